namespace TorveNor.ServiceLayer.Agent
{
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AgentServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Agent.IAgentService>, TorveNor.ServiceLayer.Agent.IAgentService
    {
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Agent.IAgentService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Agent.IAgentService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Agent.IAgentService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Agent.IAgentService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public AgentServiceWCFClient()
        {
        }
        
        public AgentServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public AgentServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public AgentServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public AgentServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public System.Net.CookieContainer CookieContainer {
            get {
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
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieCo" +
                            "ntainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Agent.IAgentService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Agent.IAgentService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Agent.IAgentService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Agent.IAgentService.EndExists(System.IAsyncResult result)
        {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetByFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.ServiceLayer.Agent.IAgentService.EndGetByID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetAll(System.IAsyncResult result)
        {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndSave(System.IAsyncResult result)
        {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndDelete(System.IAsyncResult result)
        {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Agent.IAgentService.EndSearch(System.IAsyncResult result)
        {
            return base.Channel.EndSearch(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyRecentFoldersForTree(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetMyRecentFoldersForTree(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyRecentFoldersForTree(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginAddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddFolderToFavorites(userContext, folderId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndAddFolderToFavorites(System.IAsyncResult result)
        {
            base.Channel.EndAddFolderToFavorites(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginRemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveFolderFromFavorites(userContext, folderId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndRemoveFolderFromFavorites(System.IAsyncResult result)
        {
            base.Channel.EndRemoveFolderFromFavorites(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginFolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFolderInFavorites(userContext, folderId, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Agent.IAgentService.EndFolderInFavorites(System.IAsyncResult result)
        {
            return base.Channel.EndFolderInFavorites(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyFavorites(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetMyFavorites(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyFavorites(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyFavoritesForTree(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetMyFavoritesForTree(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyFavoritesForTree(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyFavoriteEntities(userContext, types, filterNames, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.FavoriteReturn[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetMyFavoriteEntities(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyFavoriteEntities(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginRecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRecentIsEmpty(userContext, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Agent.IAgentService.EndRecentIsEmpty(System.IAsyncResult result)
        {
            return base.Channel.EndRecentIsEmpty(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginFavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFavoritesIsEmpty(userContext, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Agent.IAgentService.EndFavoritesIsEmpty(System.IAsyncResult result)
        {
            return base.Channel.EndFavoritesIsEmpty(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginMoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndMoveToFolder(System.IAsyncResult result)
        {
            base.Channel.EndMoveToFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginEnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEnablePermissionInheritance(userContext, folderId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndEnablePermissionInheritance(System.IAsyncResult result)
        {
            base.Channel.EndEnablePermissionInheritance(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginDisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDisablePermissionInheritance(userContext, folderId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndDisablePermissionInheritance(System.IAsyncResult result)
        {
            base.Channel.EndDisablePermissionInheritance(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderViewData TorveNor.ServiceLayer.Agent.IAgentService.EndGetDefaultFolderViewDataForAccount(System.IAsyncResult result)
        {
            return base.Channel.EndGetDefaultFolderViewDataForAccount(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyDefaultFolderViewData(userContext, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderViewData TorveNor.ServiceLayer.Agent.IAgentService.EndGetMyDefaultFolderViewData(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyDefaultFolderViewData(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDefaultFolderIDForAccount(userContext, accountId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Agent.IAgentService.EndGetDefaultFolderIDForAccount(System.IAsyncResult result)
        {
            return base.Channel.EndGetDefaultFolderIDForAccount(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyDefaultFolderID(userContext, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Agent.IAgentService.EndGetMyDefaultFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyDefaultFolderID(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetHomeFolderIDForAccount(userContext, accountId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Agent.IAgentService.EndGetHomeFolderIDForAccount(System.IAsyncResult result)
        {
            return base.Channel.EndGetHomeFolderIDForAccount(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyHomeFolderID(userContext, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Agent.IAgentService.EndGetMyHomeFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyHomeFolderID(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginSetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetMyDefaultFolder(userContext, folderId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndSetMyDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndSetMyDefaultFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginSetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetAccountDefaultFolder(userContext, accountId, folderId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndSetAccountDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndSetAccountDefaultFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginSetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetGroupDefaultFolder(userContext, groupId, folderId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndSetGroupDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndSetGroupDefaultFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginSetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetPortalDefaultFolder(userContext, folderId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndSetPortalDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndSetPortalDefaultFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearMyDefaultFolder(userContext, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndClearMyDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndClearMyDefaultFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearGroupDefaultFolder(userContext, groupId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndClearGroupDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndClearGroupDefaultFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearAccountDefaultFolder(userContext, accountId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndClearAccountDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndClearAccountDefaultFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginSetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetNameAndDescription(userContext, folderId, name, description, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndSetNameAndDescription(System.IAsyncResult result)
        {
            base.Channel.EndSetNameAndDescription(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginSearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] TorveNor.ServiceLayer.Agent.IAgentService.EndSearchForActionsForAnyEntity(System.IAsyncResult result)
        {
            return base.Channel.EndSearchForActionsForAnyEntity(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions TorveNor.ServiceLayer.Agent.IAgentService.EndGetDescriptionAndActionsForAnyEntity(System.IAsyncResult result)
        {
            return base.Channel.EndGetDescriptionAndActionsForAnyEntity(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderUrl(userContext, folderId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Agent.IAgentService.EndGetFolderUrl(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderUrl(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetHistoryFolderId(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Agent.IAgentService.EndGetHistoryFolderId(System.IAsyncResult result)
        {
            return base.Channel.EndGetHistoryFolderId(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginHasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHasHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Agent.IAgentService.EndHasHistoryFolder(System.IAsyncResult result)
        {
            return base.Channel.EndHasHistoryFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginCreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Agent.IAgentService.EndCreateHistoryFolder(System.IAsyncResult result)
        {
            return base.Channel.EndCreateHistoryFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginCreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Agent.IAgentService.EndCreateDefaultHistoryFolder(System.IAsyncResult result)
        {
            return base.Channel.EndCreateDefaultHistoryFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginCreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Agent.IAgentService.EndCreateHistoryFolderWithId(System.IAsyncResult result)
        {
            return base.Channel.EndCreateHistoryFolderWithId(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetFoldersByBehaviorType(System.IAsyncResult result)
        {
            return base.Channel.EndGetFoldersByBehaviorType(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCreateRootFolderActions(userContext, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetCreateRootFolderActions(System.IAsyncResult result)
        {
            return base.Channel.EndGetCreateRootFolderActions(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetCreateSubFolderActions(System.IAsyncResult result)
        {
            return base.Channel.EndGetCreateSubFolderActions(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginCommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCommitAdditionalFolderData(userContext, folderId, data, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndCommitAdditionalFolderData(System.IAsyncResult result)
        {
            base.Channel.EndCommitAdditionalFolderData(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTaggedEntities(userContext, tagName, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetTaggedEntities(System.IAsyncResult result)
        {
            return base.Channel.EndGetTaggedEntities(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginSearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchTaggedEntities(userContext, tagToSearch, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Agent.IAgentService.EndSearchTaggedEntities(System.IAsyncResult result)
        {
            return base.Channel.EndSearchTaggedEntities(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginDeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolder(userContext, folderID, preserveSubFolders, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndDeleteFolder(System.IAsyncResult result)
        {
            base.Channel.EndDeleteFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginDeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolderWithContent(userContext, folderID, callback, asyncState);
        }
    }
}
