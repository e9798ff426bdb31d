namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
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
    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Utilities;

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    public partial class DatabaseDataServiceWCFClient : ClientBase<IDatabaseDataService>, IDatabaseDataService
    {
        private ClientBase<IDatabaseDataService>.BeginOperationDelegate onBeginOpenDelegate;
        private ClientBase<IDatabaseDataService>.EndOperationDelegate onEndOpenDelegate;
        private SendOrPostCallback onOpenCompletedDelegate;
        private ClientBase<IDatabaseDataService>.BeginOperationDelegate onBeginCloseDelegate;
        private ClientBase<IDatabaseDataService>.EndOperationDelegate onEndCloseDelegate;
        private SendOrPostCallback onCloseCompletedDelegate;
        private EventHandler<AsyncCompletedEventArgs> openCompletedHandler;
        private EventHandler<AsyncCompletedEventArgs> closeCompletedHandler;

        public CookieContainer CookieContainer
        {
            get
            {
                IHttpCookieContainerManager property = ((IChannel) base.InnerChannel).GetProperty<IHttpCookieContainerManager>();
                if (property != null)
                {
                    return property.CookieContainer;
                }
                return null;
            }
            set
            {
                IHttpCookieContainerManager property = ((IChannel) base.InnerChannel).GetProperty<IHttpCookieContainerManager>();
                if (property != null)
                {
                    property.CookieContainer = value;
                }
                else
                {
                    throw new InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }

        public event EventHandler<AsyncCompletedEventArgs> OpenCompleted
        {
            add
            {
                EventHandler<AsyncCompletedEventArgs> handler2;
                EventHandler<AsyncCompletedEventArgs> openCompleted = this.openCompletedHandler;
                do
                {
                    handler2 = openCompleted;
                    EventHandler<AsyncCompletedEventArgs> handler3 = (EventHandler<AsyncCompletedEventArgs>) Delegate.Combine(handler2, value);
                    openCompleted = Interlocked.CompareExchange<EventHandler<AsyncCompletedEventArgs>>(ref this.openCompletedHandler, handler3, handler2);
                }
                while (openCompleted != handler2);
            }
            remove
            {
                EventHandler<AsyncCompletedEventArgs> handler2;
                EventHandler<AsyncCompletedEventArgs> openCompleted = this.openCompletedHandler;
                do
                {
                    handler2 = openCompleted;
                    EventHandler<AsyncCompletedEventArgs> handler3 = (EventHandler<AsyncCompletedEventArgs>) Delegate.Remove(handler2, value);
                    openCompleted = Interlocked.CompareExchange<EventHandler<AsyncCompletedEventArgs>>(ref this.openCompletedHandler, handler3, handler2);
                }
                while (openCompleted != handler2);
            }
        }

        public event EventHandler<AsyncCompletedEventArgs> CloseCompleted
        {
            add
            {
                EventHandler<AsyncCompletedEventArgs> handler2;
                EventHandler<AsyncCompletedEventArgs> closeCompleted = this.closeCompletedHandler;
                do
                {
                    handler2 = closeCompleted;
                    EventHandler<AsyncCompletedEventArgs> handler3 = (EventHandler<AsyncCompletedEventArgs>) Delegate.Combine(handler2, value);
                    closeCompleted = Interlocked.CompareExchange<EventHandler<AsyncCompletedEventArgs>>(ref this.closeCompletedHandler, handler3, handler2);
                }
                while (closeCompleted != handler2);
            }
            remove
            {
                EventHandler<AsyncCompletedEventArgs> handler2;
                EventHandler<AsyncCompletedEventArgs> closeCompleted = this.closeCompletedHandler;
                do
                {
                    handler2 = closeCompleted;
                    EventHandler<AsyncCompletedEventArgs> handler3 = (EventHandler<AsyncCompletedEventArgs>) Delegate.Remove(handler2, value);
                    closeCompleted = Interlocked.CompareExchange<EventHandler<AsyncCompletedEventArgs>>(ref this.closeCompletedHandler, handler3, handler2);
                }
                while (closeCompleted != handler2);
            }
        }

        public DatabaseDataServiceWCFClient()
        {
        }

        public DatabaseDataServiceWCFClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public DatabaseDataServiceWCFClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public DatabaseDataServiceWCFClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public DatabaseDataServiceWCFClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        IAsyncResult IDatabaseDataService.BeginGetSessionUserContext(string userId, string password, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }

        SessionUserContext IDatabaseDataService.EndGetSessionUserContext(IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetPasswordUserContext(string userId, string password, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }

        PasswordCredentialsUserContext IDatabaseDataService.EndGetPasswordUserContext(IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetGuestUserContext(AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }

        GuestUserContext IDatabaseDataService.EndGetGuestUserContext(IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }

        IAsyncResult IDatabaseDataService.BeginExists(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }

        bool IDatabaseDataService.EndExists(IAsyncResult result)
        {
            return base.Channel.EndExists(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetByFolderID(AbstractUserContext userContext, string folderID, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }

        Folder[] IDatabaseDataService.EndGetByFolderID(IAsyncResult result)
        {
            return base.Channel.EndGetByFolderID(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetByID(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }

        Folder IDatabaseDataService.EndGetByID(IAsyncResult result)
        {
            return base.Channel.EndGetByID(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetAll(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }

        Folder[] IDatabaseDataService.EndGetAll(IAsyncResult result)
        {
            return base.Channel.EndGetAll(result);
        }

        IAsyncResult IDatabaseDataService.BeginSave(AbstractUserContext userContext, Folder entity, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }

        void IDatabaseDataService.EndSave(IAsyncResult result)
        {
            base.Channel.EndSave(result);
        }

        IAsyncResult IDatabaseDataService.BeginDelete(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }

        void IDatabaseDataService.EndDelete(IAsyncResult result)
        {
            base.Channel.EndDelete(result);
        }

        IAsyncResult IDatabaseDataService.BeginSearch(AbstractUserContext userContext, string searchFor, QueryMatchType matchType, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }

        Folder[] IDatabaseDataService.EndSearch(IAsyncResult result)
        {
            return base.Channel.EndSearch(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetMyRecentFoldersForTree(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyRecentFoldersForTree(userContext, callback, asyncState);
        }

        FolderForTree[] IDatabaseDataService.EndGetMyRecentFoldersForTree(IAsyncResult result)
        {
            return base.Channel.EndGetMyRecentFoldersForTree(result);
        }

        IAsyncResult IDatabaseDataService.BeginAddFolderToFavorites(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddFolderToFavorites(userContext, folderId, callback, asyncState);
        }

        void IDatabaseDataService.EndAddFolderToFavorites(IAsyncResult result)
        {
            base.Channel.EndAddFolderToFavorites(result);
        }

        IAsyncResult IDatabaseDataService.BeginRemoveFolderFromFavorites(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveFolderFromFavorites(userContext, folderId, callback, asyncState);
        }

        void IDatabaseDataService.EndRemoveFolderFromFavorites(IAsyncResult result)
        {
            base.Channel.EndRemoveFolderFromFavorites(result);
        }

        IAsyncResult IDatabaseDataService.BeginFolderInFavorites(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFolderInFavorites(userContext, folderId, callback, asyncState);
        }

        bool IDatabaseDataService.EndFolderInFavorites(IAsyncResult result)
        {
            return base.Channel.EndFolderInFavorites(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetMyFavorites(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyFavorites(userContext, callback, asyncState);
        }

        Folder[] IDatabaseDataService.EndGetMyFavorites(IAsyncResult result)
        {
            return base.Channel.EndGetMyFavorites(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetMyFavoritesForTree(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyFavoritesForTree(userContext, callback, asyncState);
        }

        FolderForTree[] IDatabaseDataService.EndGetMyFavoritesForTree(IAsyncResult result)
        {
            return base.Channel.EndGetMyFavoritesForTree(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetMyFavoriteEntities(AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyFavoriteEntities(userContext, types, filterNames, callback, asyncState);
        }

        FavoriteReturn[] IDatabaseDataService.EndGetMyFavoriteEntities(IAsyncResult result)
        {
            return base.Channel.EndGetMyFavoriteEntities(result);
        }

        IAsyncResult IDatabaseDataService.BeginRecentIsEmpty(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRecentIsEmpty(userContext, callback, asyncState);
        }

        bool IDatabaseDataService.EndRecentIsEmpty(IAsyncResult result)
        {
            return base.Channel.EndRecentIsEmpty(result);
        }

        IAsyncResult IDatabaseDataService.BeginFavoritesIsEmpty(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFavoritesIsEmpty(userContext, callback, asyncState);
        }

        bool IDatabaseDataService.EndFavoritesIsEmpty(IAsyncResult result)
        {
            return base.Channel.EndFavoritesIsEmpty(result);
        }

        IAsyncResult IDatabaseDataService.BeginMoveToFolder(AbstractUserContext userContext, string entityTypeName, string entityId, string folderId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, callback, asyncState);
        }

        void IDatabaseDataService.EndMoveToFolder(IAsyncResult result)
        {
            base.Channel.EndMoveToFolder(result);
        }

        IAsyncResult IDatabaseDataService.BeginEnablePermissionInheritance(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEnablePermissionInheritance(userContext, folderId, callback, asyncState);
        }

        void IDatabaseDataService.EndEnablePermissionInheritance(IAsyncResult result)
        {
            base.Channel.EndEnablePermissionInheritance(result);
        }

        IAsyncResult IDatabaseDataService.BeginDisablePermissionInheritance(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDisablePermissionInheritance(userContext, folderId, callback, asyncState);
        }

        void IDatabaseDataService.EndDisablePermissionInheritance(IAsyncResult result)
        {
            base.Channel.EndDisablePermissionInheritance(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetDefaultFolderViewDataForAccount(AbstractUserContext userContext, string accountId, EntityActionType[] actionTypes, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, callback, asyncState);
        }

        FolderViewData IDatabaseDataService.EndGetDefaultFolderViewDataForAccount(IAsyncResult result)
        {
            return base.Channel.EndGetDefaultFolderViewDataForAccount(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetMyDefaultFolderViewData(AbstractUserContext userContext, EntityActionType[] actionTypes, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyDefaultFolderViewData(userContext, actionTypes, callback, asyncState);
        }

        FolderViewData IDatabaseDataService.EndGetMyDefaultFolderViewData(IAsyncResult result)
        {
            return base.Channel.EndGetMyDefaultFolderViewData(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetDefaultFolderIDForAccount(AbstractUserContext userContext, string accountId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDefaultFolderIDForAccount(userContext, accountId, callback, asyncState);
        }

        string IDatabaseDataService.EndGetDefaultFolderIDForAccount(IAsyncResult result)
        {
            return base.Channel.EndGetDefaultFolderIDForAccount(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetMyDefaultFolderID(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyDefaultFolderID(userContext, callback, asyncState);
        }

        string IDatabaseDataService.EndGetMyDefaultFolderID(IAsyncResult result)
        {
            return base.Channel.EndGetMyDefaultFolderID(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetHomeFolderIDForAccount(AbstractUserContext userContext, string accountId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetHomeFolderIDForAccount(userContext, accountId, callback, asyncState);
        }

        string IDatabaseDataService.EndGetHomeFolderIDForAccount(IAsyncResult result)
        {
            return base.Channel.EndGetHomeFolderIDForAccount(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetMyHomeFolderID(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyHomeFolderID(userContext, callback, asyncState);
        }

        string IDatabaseDataService.EndGetMyHomeFolderID(IAsyncResult result)
        {
            return base.Channel.EndGetMyHomeFolderID(result);
        }

        IAsyncResult IDatabaseDataService.BeginSetMyDefaultFolder(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetMyDefaultFolder(userContext, folderId, callback, asyncState);
        }

        void IDatabaseDataService.EndSetMyDefaultFolder(IAsyncResult result)
        {
            base.Channel.EndSetMyDefaultFolder(result);
        }

        IAsyncResult IDatabaseDataService.BeginSetAccountDefaultFolder(AbstractUserContext userContext, string accountId, string folderId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetAccountDefaultFolder(userContext, accountId, folderId, callback, asyncState);
        }

        void IDatabaseDataService.EndSetAccountDefaultFolder(IAsyncResult result)
        {
            base.Channel.EndSetAccountDefaultFolder(result);
        }

        IAsyncResult IDatabaseDataService.BeginSetGroupDefaultFolder(AbstractUserContext userContext, string groupId, string folderId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetGroupDefaultFolder(userContext, groupId, folderId, callback, asyncState);
        }

        void IDatabaseDataService.EndSetGroupDefaultFolder(IAsyncResult result)
        {
            base.Channel.EndSetGroupDefaultFolder(result);
        }

        IAsyncResult IDatabaseDataService.BeginSetPortalDefaultFolder(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetPortalDefaultFolder(userContext, folderId, callback, asyncState);
        }

        void IDatabaseDataService.EndSetPortalDefaultFolder(IAsyncResult result)
        {
            base.Channel.EndSetPortalDefaultFolder(result);
        }

        IAsyncResult IDatabaseDataService.BeginClearMyDefaultFolder(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearMyDefaultFolder(userContext, callback, asyncState);
        }

        void IDatabaseDataService.EndClearMyDefaultFolder(IAsyncResult result)
        {
            base.Channel.EndClearMyDefaultFolder(result);
        }

        IAsyncResult IDatabaseDataService.BeginClearGroupDefaultFolder(AbstractUserContext userContext, string groupId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearGroupDefaultFolder(userContext, groupId, callback, asyncState);
        }

        void IDatabaseDataService.EndClearGroupDefaultFolder(IAsyncResult result)
        {
            base.Channel.EndClearGroupDefaultFolder(result);
        }

        IAsyncResult IDatabaseDataService.BeginClearAccountDefaultFolder(AbstractUserContext userContext, string accountId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearAccountDefaultFolder(userContext, accountId, callback, asyncState);
        }

        void IDatabaseDataService.EndClearAccountDefaultFolder(IAsyncResult result)
        {
            base.Channel.EndClearAccountDefaultFolder(result);
        }

        IAsyncResult IDatabaseDataService.BeginSetNameAndDescription(AbstractUserContext userContext, string folderId, string name, string description, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetNameAndDescription(userContext, folderId, name, description, callback, asyncState);
        }

        void IDatabaseDataService.EndSetNameAndDescription(IAsyncResult result)
        {
            base.Channel.EndSetNameAndDescription(result);
        }

        IAsyncResult IDatabaseDataService.BeginSearchForActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, ActionSearchType searchType, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, callback, asyncState);
        }

        BaseActionType[] IDatabaseDataService.EndSearchForActionsForAnyEntity(IAsyncResult result)
        {
            return base.Channel.EndSearchForActionsForAnyEntity(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetDescriptionAndActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }

        EntityDescriptionAndActions IDatabaseDataService.EndGetDescriptionAndActionsForAnyEntity(IAsyncResult result)
        {
            return base.Channel.EndGetDescriptionAndActionsForAnyEntity(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetFolderUrl(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderUrl(userContext, folderId, callback, asyncState);
        }

        string IDatabaseDataService.EndGetFolderUrl(IAsyncResult result)
        {
            return base.Channel.EndGetFolderUrl(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetHistoryFolderId(AbstractUserContext userContext, string entityId, string entityTypeName, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetHistoryFolderId(userContext, entityId, entityTypeName, callback, asyncState);
        }

        string IDatabaseDataService.EndGetHistoryFolderId(IAsyncResult result)
        {
            return base.Channel.EndGetHistoryFolderId(result);
        }

        IAsyncResult IDatabaseDataService.BeginHasHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHasHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }

        bool IDatabaseDataService.EndHasHistoryFolder(IAsyncResult result)
        {
            return base.Channel.EndHasHistoryFolder(result);
        }

        IAsyncResult IDatabaseDataService.BeginCreateHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, callback, asyncState);
        }

        string IDatabaseDataService.EndCreateHistoryFolder(IAsyncResult result)
        {
            return base.Channel.EndCreateHistoryFolder(result);
        }

        IAsyncResult IDatabaseDataService.BeginCreateDefaultHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }

        string IDatabaseDataService.EndCreateDefaultHistoryFolder(IAsyncResult result)
        {
            return base.Channel.EndCreateDefaultHistoryFolder(result);
        }

        IAsyncResult IDatabaseDataService.BeginCreateHistoryFolderWithId(AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, callback, asyncState);
        }

        string IDatabaseDataService.EndCreateHistoryFolderWithId(IAsyncResult result)
        {
            return base.Channel.EndCreateHistoryFolderWithId(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetFoldersByBehaviorType(AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, callback, asyncState);
        }

        Folder[] IDatabaseDataService.EndGetFoldersByBehaviorType(IAsyncResult result)
        {
            return base.Channel.EndGetFoldersByBehaviorType(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetCreateRootFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCreateRootFolderActions(userContext, actionTypes, callback, asyncState);
        }

        BaseActionType[] IDatabaseDataService.EndGetCreateRootFolderActions(IAsyncResult result)
        {
            return base.Channel.EndGetCreateRootFolderActions(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetCreateSubFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes, string folderId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, callback, asyncState);
        }

        BaseActionType[] IDatabaseDataService.EndGetCreateSubFolderActions(IAsyncResult result)
        {
            return base.Channel.EndGetCreateSubFolderActions(result);
        }

        IAsyncResult IDatabaseDataService.BeginCommitAdditionalFolderData(AbstractUserContext userContext, string folderId, DataPair[] data, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCommitAdditionalFolderData(userContext, folderId, data, callback, asyncState);
        }

        void IDatabaseDataService.EndCommitAdditionalFolderData(IAsyncResult result)
        {
            base.Channel.EndCommitAdditionalFolderData(result);
        }

        IAsyncResult IDatabaseDataService.BeginGetTaggedEntities(AbstractUserContext userContext, string tagName, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTaggedEntities(userContext, tagName, callback, asyncState);
        }

        EntityHeaderData[] IDatabaseDataService.EndGetTaggedEntities(IAsyncResult result)
        {
            return base.Channel.EndGetTaggedEntities(result);
        }
    }
}
