namespace TorveNor.Design.EntityActions
{
    public partial class FlowExecutionExtensionActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<IFlowExecutionExtensionActionsFolderService>, IFlowExecutionExtensionActionsFolderService
    {
        private System.ServiceModel.ClientBase<IFlowExecutionExtensionActionsFolderService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<IFlowExecutionExtensionActionsFolderService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IFlowExecutionExtensionActionsFolderService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IFlowExecutionExtensionActionsFolderService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public FlowExecutionExtensionActionsFolderServiceWCFClient()
        {
        }

        public FlowExecutionExtensionActionsFolderServiceWCFClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public FlowExecutionExtensionActionsFolderServiceWCFClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public FlowExecutionExtensionActionsFolderServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public FlowExecutionExtensionActionsFolderServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCook" +
                            "ieContainerBindingElement.");
                }
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IFlowExecutionExtensionActionsFolderService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IFlowExecutionExtensionActionsFolderService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IFlowExecutionExtensionActionsFolderService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool IFlowExecutionExtensionActionsFolderService.EndExists(System.IAsyncResult result)
        {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionExtensionActionsFolderService.EndGetByFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder IFlowExecutionExtensionActionsFolderService.EndGetByID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionExtensionActionsFolderService.EndGetAll(System.IAsyncResult result)
        {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndSave(System.IAsyncResult result)
        {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndDelete(System.IAsyncResult result)
        {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionExtensionActionsFolderService.EndSearch(System.IAsyncResult result)
        {
            return base.Channel.EndSearch(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyRecentFoldersForTree(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFlowExecutionExtensionActionsFolderService.EndGetMyRecentFoldersForTree(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyRecentFoldersForTree(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginAddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddFolderToFavorites(userContext, folderId, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndAddFolderToFavorites(System.IAsyncResult result)
        {
            base.Channel.EndAddFolderToFavorites(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginRemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveFolderFromFavorites(userContext, folderId, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndRemoveFolderFromFavorites(System.IAsyncResult result)
        {
            base.Channel.EndRemoveFolderFromFavorites(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginFolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFolderInFavorites(userContext, folderId, callback, asyncState);
        }
        
        bool IFlowExecutionExtensionActionsFolderService.EndFolderInFavorites(System.IAsyncResult result)
        {
            return base.Channel.EndFolderInFavorites(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyFavorites(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionExtensionActionsFolderService.EndGetMyFavorites(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyFavorites(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyFavoritesForTree(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFlowExecutionExtensionActionsFolderService.EndGetMyFavoritesForTree(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyFavoritesForTree(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyFavoriteEntities(userContext, types, filterNames, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.FavoriteReturn[] IFlowExecutionExtensionActionsFolderService.EndGetMyFavoriteEntities(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyFavoriteEntities(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginRecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRecentIsEmpty(userContext, callback, asyncState);
        }
        
        bool IFlowExecutionExtensionActionsFolderService.EndRecentIsEmpty(System.IAsyncResult result)
        {
            return base.Channel.EndRecentIsEmpty(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginFavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFavoritesIsEmpty(userContext, callback, asyncState);
        }
        
        bool IFlowExecutionExtensionActionsFolderService.EndFavoritesIsEmpty(System.IAsyncResult result)
        {
            return base.Channel.EndFavoritesIsEmpty(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginMoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndMoveToFolder(System.IAsyncResult result)
        {
            base.Channel.EndMoveToFolder(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginEnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEnablePermissionInheritance(userContext, folderId, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndEnablePermissionInheritance(System.IAsyncResult result)
        {
            base.Channel.EndEnablePermissionInheritance(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginDisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDisablePermissionInheritance(userContext, folderId, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndDisablePermissionInheritance(System.IAsyncResult result)
        {
            base.Channel.EndDisablePermissionInheritance(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderViewData IFlowExecutionExtensionActionsFolderService.EndGetDefaultFolderViewDataForAccount(System.IAsyncResult result)
        {
            return base.Channel.EndGetDefaultFolderViewDataForAccount(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyDefaultFolderViewData(userContext, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderViewData IFlowExecutionExtensionActionsFolderService.EndGetMyDefaultFolderViewData(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyDefaultFolderViewData(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDefaultFolderIDForAccount(userContext, accountId, callback, asyncState);
        }
        
        string IFlowExecutionExtensionActionsFolderService.EndGetDefaultFolderIDForAccount(System.IAsyncResult result)
        {
            return base.Channel.EndGetDefaultFolderIDForAccount(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyDefaultFolderID(userContext, callback, asyncState);
        }
        
        string IFlowExecutionExtensionActionsFolderService.EndGetMyDefaultFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyDefaultFolderID(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetHomeFolderIDForAccount(userContext, accountId, callback, asyncState);
        }
        
        string IFlowExecutionExtensionActionsFolderService.EndGetHomeFolderIDForAccount(System.IAsyncResult result)
        {
            return base.Channel.EndGetHomeFolderIDForAccount(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyHomeFolderID(userContext, callback, asyncState);
        }
        
        string IFlowExecutionExtensionActionsFolderService.EndGetMyHomeFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyHomeFolderID(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginSetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetMyDefaultFolder(userContext, folderId, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndSetMyDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndSetMyDefaultFolder(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginSetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetAccountDefaultFolder(userContext, accountId, folderId, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndSetAccountDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndSetAccountDefaultFolder(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginSetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetGroupDefaultFolder(userContext, groupId, folderId, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndSetGroupDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndSetGroupDefaultFolder(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginSetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetPortalDefaultFolder(userContext, folderId, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndSetPortalDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndSetPortalDefaultFolder(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearMyDefaultFolder(userContext, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndClearMyDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndClearMyDefaultFolder(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearGroupDefaultFolder(userContext, groupId, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndClearGroupDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndClearGroupDefaultFolder(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearAccountDefaultFolder(userContext, accountId, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndClearAccountDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndClearAccountDefaultFolder(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginSetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetNameAndDescription(userContext, folderId, name, description, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndSetNameAndDescription(System.IAsyncResult result)
        {
            base.Channel.EndSetNameAndDescription(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginSearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] IFlowExecutionExtensionActionsFolderService.EndSearchForActionsForAnyEntity(System.IAsyncResult result)
        {
            return base.Channel.EndSearchForActionsForAnyEntity(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions IFlowExecutionExtensionActionsFolderService.EndGetDescriptionAndActionsForAnyEntity(System.IAsyncResult result)
        {
            return base.Channel.EndGetDescriptionAndActionsForAnyEntity(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderUrl(userContext, folderId, callback, asyncState);
        }
        
        string IFlowExecutionExtensionActionsFolderService.EndGetFolderUrl(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderUrl(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetHistoryFolderId(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        string IFlowExecutionExtensionActionsFolderService.EndGetHistoryFolderId(System.IAsyncResult result)
        {
            return base.Channel.EndGetHistoryFolderId(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginHasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHasHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        bool IFlowExecutionExtensionActionsFolderService.EndHasHistoryFolder(System.IAsyncResult result)
        {
            return base.Channel.EndHasHistoryFolder(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginCreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, callback, asyncState);
        }
        
        string IFlowExecutionExtensionActionsFolderService.EndCreateHistoryFolder(System.IAsyncResult result)
        {
            return base.Channel.EndCreateHistoryFolder(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginCreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        string IFlowExecutionExtensionActionsFolderService.EndCreateDefaultHistoryFolder(System.IAsyncResult result)
        {
            return base.Channel.EndCreateDefaultHistoryFolder(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginCreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, callback, asyncState);
        }
        
        string IFlowExecutionExtensionActionsFolderService.EndCreateHistoryFolderWithId(System.IAsyncResult result)
        {
            return base.Channel.EndCreateHistoryFolderWithId(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionExtensionActionsFolderService.EndGetFoldersByBehaviorType(System.IAsyncResult result)
        {
            return base.Channel.EndGetFoldersByBehaviorType(result);
        }
    }
}
