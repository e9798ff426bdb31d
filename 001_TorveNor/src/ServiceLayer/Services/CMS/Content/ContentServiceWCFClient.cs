using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.ServiceModel;
using TorveNor.ServiceLayer.Services.CMS.Content;
using System.ServiceModel.Channels;

namespace TorveNor.ServiceLayer.Services.CMS.Content
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ContentServiceWCFClient : System.ServiceModel.ClientBase<IContentService>, IContentService
    {
        public ContentServiceWCFClient() : 
                base()
        {
        }
        
        public ContentServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public ContentServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ContentServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ContentServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }

        #region IContentService implementation
        IAsyncResult IContentService.BeginGetSessionUserContext(String userId, String password, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
    
        TorveNor.ServiceLayer.Utilities.SessionUserContext IContentService.EndGetSessionUserContext(IAsyncResult result)
        {
            return this.Channel.EndGetSessionUserContext(result);
        }
    
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        private System.ServiceModel.ClientBase<IContentService>.BeginOperationDelegate onBeginOpenDelegate;
        private System.ServiceModel.ClientBase<IContentService>.EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        private System.ServiceModel.ClientBase<IContentService>.BeginOperationDelegate onBeginCloseDelegate;
        private System.ServiceModel.ClientBase<IContentService>.EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        #endregion

        IAsyncResult IContentService.BeginGetPasswordUserContext(String userId, String password, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IContentService.EndGetPasswordUserContext(IAsyncResult result)
        {
            return this.Channel.EndGetPasswordUserContext(result);
        }

        IAsyncResult IContentService.BeginGetGuestUserContext(AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IContentService.EndGetGuestUserContext(IAsyncResult result)
        {
            return this.Channel.EndGetGuestUserContext(result);
        }

        IAsyncResult IContentService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool IContentService.EndExists(IAsyncResult result)
        {
            return this.Channel.EndExists(result);
        }

        IAsyncResult IContentService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IContentService.EndGetByFolderID(IAsyncResult result)
        {
            return this.Channel.EndGetByFolderID(result);
        }
        
        IAsyncResult IContentService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder IContentService.EndGetByID(IAsyncResult result)
        {
            return this.Channel.EndGetByID(result);
        }
        
        IAsyncResult IContentService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IContentService.EndGetAll(IAsyncResult result)
        {
            return this.Channel.EndGetAll(result);
        }
        
        IAsyncResult IContentService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void IContentService.EndSave(IAsyncResult result)
        {
            this.Channel.EndSave(result);
        }
        
        IAsyncResult IContentService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void IContentService.EndDelete(IAsyncResult result)
        {
            this.Channel.EndDelete(result);
        }

        IAsyncResult IContentService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IContentService.EndSearch(IAsyncResult result)
        {
            return this.Channel.EndSearch(result);
        }

        IAsyncResult IContentService.BeginGetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetMyRecentFoldersForTree(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IContentService.EndGetMyRecentFoldersForTree(IAsyncResult result)
        {
            return this.Channel.EndGetMyRecentFoldersForTree(result);
        }
        
        IAsyncResult IContentService.BeginAddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginAddFolderToFavorites(userContext, folderId, callback, asyncState);
        }
        
        void IContentService.EndAddFolderToFavorites(IAsyncResult result)
        {
            this.Channel.EndAddFolderToFavorites(result);
        }
        
        IAsyncResult IContentService.BeginRemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginRemoveFolderFromFavorites(userContext, folderId, callback, asyncState);
        }
        
        void IContentService.EndRemoveFolderFromFavorites(IAsyncResult result)
        {
            this.Channel.EndRemoveFolderFromFavorites(result);
        }
        
        IAsyncResult IContentService.BeginFolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginFolderInFavorites(userContext, folderId, callback, asyncState);
        }
        
        bool IContentService.EndFolderInFavorites(IAsyncResult result)
        {
            return this.Channel.EndFolderInFavorites(result);
        }
        
        IAsyncResult IContentService.BeginGetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetMyFavorites(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IContentService.EndGetMyFavorites(IAsyncResult result)
        {
            return this.Channel.EndGetMyFavorites(result);
        }
        
        IAsyncResult IContentService.BeginGetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetMyFavoritesForTree(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IContentService.EndGetMyFavoritesForTree(IAsyncResult result)
        {
            return this.Channel.EndGetMyFavoritesForTree(result);
        }
        
        IAsyncResult IContentService.BeginGetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetMyFavoriteEntities(userContext, types, filterNames, callback, asyncState);
        }
        
        FavoriteReturn[] IContentService.EndGetMyFavoriteEntities(IAsyncResult result)
        {
            return this.Channel.EndGetMyFavoriteEntities(result);
        }
        
        IAsyncResult IContentService.BeginRecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginRecentIsEmpty(userContext, callback, asyncState);
        }
        
        bool IContentService.EndRecentIsEmpty(IAsyncResult result)
        {
            return this.Channel.EndRecentIsEmpty(result);
        }
        
        IAsyncResult IContentService.BeginFavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginFavoritesIsEmpty(userContext, callback, asyncState);
        }
        
        bool IContentService.EndFavoritesIsEmpty(IAsyncResult result)
        {
            return this.Channel.EndFavoritesIsEmpty(result);
        }

        IAsyncResult IContentService.BeginMoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, callback, asyncState);
        }
        
        void IContentService.EndMoveToFolder(IAsyncResult result)
        {
            this.Channel.EndMoveToFolder(result);
        }
        
        IAsyncResult IContentService.BeginEnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginEnablePermissionInheritance(userContext, folderId, callback, asyncState);
        }
        
        void IContentService.EndEnablePermissionInheritance(IAsyncResult result)
        {
            this.Channel.EndEnablePermissionInheritance(result);
        }
        
        IAsyncResult IContentService.BeginDisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginDisablePermissionInheritance(userContext, folderId, callback, asyncState);
        }
        
        void IContentService.EndDisablePermissionInheritance(IAsyncResult result)
        {
            this.Channel.EndDisablePermissionInheritance(result);
        }
        
        IAsyncResult IContentService.BeginGetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderViewData IContentService.EndGetDefaultFolderViewDataForAccount(IAsyncResult result)
        {
            return this.Channel.EndGetDefaultFolderViewDataForAccount(result);
        }
        
        IAsyncResult IContentService.BeginGetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetMyDefaultFolderViewData(userContext, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderViewData IContentService.EndGetMyDefaultFolderViewData(IAsyncResult result)
        {
            return this.Channel.EndGetMyDefaultFolderViewData(result);
        }
        
        IAsyncResult IContentService.BeginGetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetDefaultFolderIDForAccount(userContext, accountId, callback, asyncState);
        }
        
        string IContentService.EndGetDefaultFolderIDForAccount(IAsyncResult result)
        {
            return this.Channel.EndGetDefaultFolderIDForAccount(result);
        }
        
        IAsyncResult IContentService.BeginGetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetMyDefaultFolderID(userContext, callback, asyncState);
        }
        
        string IContentService.EndGetMyDefaultFolderID(IAsyncResult result)
        {
            return this.Channel.EndGetMyDefaultFolderID(result);
        }
        
        IAsyncResult IContentService.BeginGetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetHomeFolderIDForAccount(userContext, accountId, callback, asyncState);
        }
        
        string IContentService.EndGetHomeFolderIDForAccount(IAsyncResult result)
        {
            return this.Channel.EndGetHomeFolderIDForAccount(result);
        }
        
        IAsyncResult IContentService.BeginGetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetMyHomeFolderID(userContext, callback, asyncState);
        }
        
        string IContentService.EndGetMyHomeFolderID(IAsyncResult result)
        {
            return this.Channel.EndGetMyHomeFolderID(result);
        }
        
        IAsyncResult IContentService.BeginSetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginSetMyDefaultFolder(userContext, folderId, callback, asyncState);
        }
        
        void IContentService.EndSetMyDefaultFolder(IAsyncResult result)
        {
            this.Channel.EndSetMyDefaultFolder(result);
        }
        
        IAsyncResult IContentService.BeginSetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginSetAccountDefaultFolder(userContext, accountId, folderId, callback, asyncState);
        }
        
        void IContentService.EndSetAccountDefaultFolder(IAsyncResult result)
        {
            this.Channel.EndSetAccountDefaultFolder(result);
        }

        IAsyncResult IContentService.BeginSetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginSetGroupDefaultFolder(userContext, groupId, folderId, callback, asyncState);
        }
        
        void IContentService.EndSetGroupDefaultFolder(IAsyncResult result)
        {
            this.Channel.EndSetGroupDefaultFolder(result);
        }

        IAsyncResult IContentService.BeginSetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginSetPortalDefaultFolder(userContext, folderId, callback, asyncState);
        }
        
        void IContentService.EndSetPortalDefaultFolder(IAsyncResult result)
        {
            this.Channel.EndSetPortalDefaultFolder(result);
        }
        
        IAsyncResult IContentService.BeginClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginClearMyDefaultFolder(userContext, callback, asyncState);
        }
        
        void IContentService.EndClearMyDefaultFolder(IAsyncResult result)
        {
            this.Channel.EndClearMyDefaultFolder(result);
        }
        
        IAsyncResult IContentService.BeginClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginClearGroupDefaultFolder(userContext, groupId, callback, asyncState);
        }
        
        void IContentService.EndClearGroupDefaultFolder(IAsyncResult result)
        {
            this.Channel.EndClearGroupDefaultFolder(result);
        }
        
        IAsyncResult IContentService.BeginClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginClearAccountDefaultFolder(userContext, accountId, callback, asyncState);
        }
        
        void IContentService.EndClearAccountDefaultFolder(IAsyncResult result)
        {
            this.Channel.EndClearAccountDefaultFolder(result);
        }
        
        IAsyncResult IContentService.BeginSetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginSetNameAndDescription(userContext, folderId, name, description, callback, asyncState);
        }
        
        void IContentService.EndSetNameAndDescription(IAsyncResult result)
        {
            this.Channel.EndSetNameAndDescription(result);
        }
        
        IAsyncResult IContentService.BeginSearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] IContentService.EndSearchForActionsForAnyEntity(IAsyncResult result)
        {
            return this.Channel.EndSearchForActionsForAnyEntity(result);
        }
        
        IAsyncResult IContentService.BeginGetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions IContentService.EndGetDescriptionAndActionsForAnyEntity(IAsyncResult result)
        {
            return this.Channel.EndGetDescriptionAndActionsForAnyEntity(result);
        }
        
        IAsyncResult IContentService.BeginGetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetFolderUrl(userContext, folderId, callback, asyncState);
        }
        
        string IContentService.EndGetFolderUrl(IAsyncResult result)
        {
            return this.Channel.EndGetFolderUrl(result);
        }

        IAsyncResult IContentService.BeginGetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetHistoryFolderId(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        string IContentService.EndGetHistoryFolderId(IAsyncResult result)
        {
            return this.Channel.EndGetHistoryFolderId(result);
        }

        IAsyncResult IContentService.BeginHasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginHasHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        bool IContentService.EndHasHistoryFolder(IAsyncResult result)
        {
            return this.Channel.EndHasHistoryFolder(result);
        }
        
        IAsyncResult IContentService.BeginCreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, callback, asyncState);
        }
        
        string IContentService.EndCreateHistoryFolder(IAsyncResult result)
        {
            return this.Channel.EndCreateHistoryFolder(result);
        }
        
        IAsyncResult IContentService.BeginCreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        string IContentService.EndCreateDefaultHistoryFolder(IAsyncResult result)
        {
            return this.Channel.EndCreateDefaultHistoryFolder(result);
        }
        
        IAsyncResult IContentService.BeginCreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, callback, asyncState);
        }
        
        string IContentService.EndCreateHistoryFolderWithId(IAsyncResult result)
        {
            return this.Channel.EndCreateHistoryFolderWithId(result);
        }
        
        IAsyncResult IContentService.BeginGetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IContentService.EndGetFoldersByBehaviorType(IAsyncResult result)
        {
            return this.Channel.EndGetFoldersByBehaviorType(result);
        }
        
        IAsyncResult IContentService.BeginGetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetCreateRootFolderActions(userContext, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] IContentService.EndGetCreateRootFolderActions(IAsyncResult result)
        {
            return this.Channel.EndGetCreateRootFolderActions(result);
        }
        
        IAsyncResult IContentService.BeginGetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] IContentService.EndGetCreateSubFolderActions(IAsyncResult result)
        {
            return this.Channel.EndGetCreateSubFolderActions(result);
        }
        
        IAsyncResult IContentService.BeginCommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginCommitAdditionalFolderData(userContext, folderId, data, callback, asyncState);
        }
        
        void IContentService.EndCommitAdditionalFolderData(IAsyncResult result)
        {
            this.Channel.EndCommitAdditionalFolderData(result);
        }
        
        IAsyncResult IContentService.BeginGetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetTaggedEntities(userContext, tagName, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] IContentService.EndGetTaggedEntities(IAsyncResult result)
        {
            return this.Channel.EndGetTaggedEntities(result);
        }
        
        IAsyncResult IContentService.BeginSearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginSearchTaggedEntities(userContext, tagToSearch, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] IContentService.EndSearchTaggedEntities(IAsyncResult result)
        {
            return this.Channel.EndSearchTaggedEntities(result);
        }
        
        IAsyncResult IContentService.BeginDeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginDeleteFolder(userContext, folderID, preserveSubFolders, callback, asyncState);
        }
        
        void IContentService.EndDeleteFolder(IAsyncResult result)
        {
            this.Channel.EndDeleteFolder(result);
        }
        
        IAsyncResult IContentService.BeginDeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, callback, asyncState);
        }
        
        void IContentService.EndDeleteFolderMoveChildFoldersToNewFolder(IAsyncResult result)
        {
            this.Channel.EndDeleteFolderMoveChildFoldersToNewFolder(result);
        }
    }
}
