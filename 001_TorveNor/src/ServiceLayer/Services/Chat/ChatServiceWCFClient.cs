using System;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.Chat
{
	public partial class ChatServiceWCFClient : ClientBase<IChatService>, IChatService
	{

		private BeginOperationDelegate onBeginOpenDelegate;

		private EndOperationDelegate onEndOpenDelegate;

		private SendOrPostCallback onOpenCompletedDelegate;

		private BeginOperationDelegate onBeginCloseDelegate;

		private EndOperationDelegate onEndCloseDelegate;

		private SendOrPostCallback onCloseCompletedDelegate;

		public ChatServiceWCFClient()
		{
		}

		public ChatServiceWCFClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}

		public ChatServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}

		public ChatServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}

		public ChatServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
					throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
										"HttpCookieContainerBindingElement.");
				}
			}
		}

		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

		System.IAsyncResult IChatService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
		}

		SessionUserContext IChatService.EndGetSessionUserContext(System.IAsyncResult result)
		{
			return base.Channel.EndGetSessionUserContext(result);
		}

		System.IAsyncResult IChatService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
		}

		PasswordCredentialsUserContext IChatService.EndGetPasswordUserContext(System.IAsyncResult result)
		{
			return base.Channel.EndGetPasswordUserContext(result);
		}

		System.IAsyncResult IChatService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetGuestUserContext(callback, asyncState);
		}

		GuestUserContext IChatService.EndGetGuestUserContext(System.IAsyncResult result)
		{
			return base.Channel.EndGetGuestUserContext(result);
		}

		System.IAsyncResult IChatService.BeginExists(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginExists(userContext, id, callback, asyncState);
		}

		bool IChatService.EndExists(System.IAsyncResult result)
		{
			return base.Channel.EndExists(result);
		}

		System.IAsyncResult IChatService.BeginGetByFolderID(AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
		}

		TorveNor.ServiceLayer.Services.Folder.Folder[] IChatService.EndGetByFolderID(System.IAsyncResult result)
		{
			return base.Channel.EndGetByFolderID(result);
		}

		System.IAsyncResult IChatService.BeginGetByID(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
		}

		TorveNor.ServiceLayer.Services.Folder.Folder IChatService.EndGetByID(System.IAsyncResult result)
		{
			return base.Channel.EndGetByID(result);
		}

		System.IAsyncResult IChatService.BeginGetAll(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAll(userContext, callback, asyncState);
		}

		TorveNor.ServiceLayer.Services.Folder.Folder[] IChatService.EndGetAll(System.IAsyncResult result)
		{
			return base.Channel.EndGetAll(result);
		}

		System.IAsyncResult IChatService.BeginSave(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSave(userContext, entity, callback, asyncState);
		}

		void IChatService.EndSave(System.IAsyncResult result)
		{
			base.Channel.EndSave(result);
		}

		System.IAsyncResult IChatService.BeginDelete(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDelete(userContext, id, callback, asyncState);
		}

		void IChatService.EndDelete(System.IAsyncResult result)
		{
			base.Channel.EndDelete(result);
		}

		System.IAsyncResult IChatService.BeginSearch(AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
		}

		TorveNor.ServiceLayer.Services.Folder.Folder[] IChatService.EndSearch(System.IAsyncResult result)
		{
			return base.Channel.EndSearch(result);
		}

		System.IAsyncResult IChatService.BeginGetMyRecentFoldersForTree(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetMyRecentFoldersForTree(userContext, callback, asyncState);
		}

		TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IChatService.EndGetMyRecentFoldersForTree(System.IAsyncResult result)
		{
			return base.Channel.EndGetMyRecentFoldersForTree(result);
		}

		System.IAsyncResult IChatService.BeginAddFolderToFavorites(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginAddFolderToFavorites(userContext, folderId, callback, asyncState);
		}

		void IChatService.EndAddFolderToFavorites(System.IAsyncResult result)
		{
			base.Channel.EndAddFolderToFavorites(result);
		}

		System.IAsyncResult IChatService.BeginRemoveFolderFromFavorites(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginRemoveFolderFromFavorites(userContext, folderId, callback, asyncState);
		}

		void IChatService.EndRemoveFolderFromFavorites(System.IAsyncResult result)
		{
			base.Channel.EndRemoveFolderFromFavorites(result);
		}

		System.IAsyncResult IChatService.BeginFolderInFavorites(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginFolderInFavorites(userContext, folderId, callback, asyncState);
		}

		bool IChatService.EndFolderInFavorites(System.IAsyncResult result)
		{
			return base.Channel.EndFolderInFavorites(result);
		}

		System.IAsyncResult IChatService.BeginGetMyFavorites(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetMyFavorites(userContext, callback, asyncState);
		}

		TorveNor.ServiceLayer.Services.Folder.Folder[] IChatService.EndGetMyFavorites(System.IAsyncResult result)
		{
			return base.Channel.EndGetMyFavorites(result);
		}

		System.IAsyncResult IChatService.BeginGetMyFavoritesForTree(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetMyFavoritesForTree(userContext, callback, asyncState);
		}

		TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IChatService.EndGetMyFavoritesForTree(System.IAsyncResult result)
		{
			return base.Channel.EndGetMyFavoritesForTree(result);
		}

		System.IAsyncResult IChatService.BeginGetMyFavoriteEntities(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetMyFavoriteEntities(userContext, types, filterNames, callback, asyncState);
		}

		TorveNor.ServiceLayer.Services.FavoriteReturn[] IChatService.EndGetMyFavoriteEntities(System.IAsyncResult result)
		{
			return base.Channel.EndGetMyFavoriteEntities(result);
		}

		System.IAsyncResult IChatService.BeginRecentIsEmpty(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginRecentIsEmpty(userContext, callback, asyncState);
		}

		bool IChatService.EndRecentIsEmpty(System.IAsyncResult result)
		{
			return base.Channel.EndRecentIsEmpty(result);
		}

		System.IAsyncResult IChatService.BeginFavoritesIsEmpty(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginFavoritesIsEmpty(userContext, callback, asyncState);
		}

		bool IChatService.EndFavoritesIsEmpty(System.IAsyncResult result)
		{
			return base.Channel.EndFavoritesIsEmpty(result);
		}

		System.IAsyncResult IChatService.BeginMoveToFolder(AbstractUserContext userContext, string entityTypeName, string entityId, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, callback, asyncState);
		}

		void IChatService.EndMoveToFolder(System.IAsyncResult result)
		{
			base.Channel.EndMoveToFolder(result);
		}

		System.IAsyncResult IChatService.BeginEnablePermissionInheritance(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginEnablePermissionInheritance(userContext, folderId, callback, asyncState);
		}

		void IChatService.EndEnablePermissionInheritance(System.IAsyncResult result)
		{
			base.Channel.EndEnablePermissionInheritance(result);
		}

		System.IAsyncResult IChatService.BeginDisablePermissionInheritance(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDisablePermissionInheritance(userContext, folderId, callback, asyncState);
		}

		void IChatService.EndDisablePermissionInheritance(System.IAsyncResult result)
		{
			base.Channel.EndDisablePermissionInheritance(result);
		}

		System.IAsyncResult IChatService.BeginGetDefaultFolderViewDataForAccount(AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, callback, asyncState);
		}

		TorveNor.ServiceLayer.Services.Folder.FolderViewData IChatService.EndGetDefaultFolderViewDataForAccount(System.IAsyncResult result)
		{
			return base.Channel.EndGetDefaultFolderViewDataForAccount(result);
		}

		System.IAsyncResult IChatService.BeginGetMyDefaultFolderViewData(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetMyDefaultFolderViewData(userContext, actionTypes, callback, asyncState);
		}

		TorveNor.ServiceLayer.Services.Folder.FolderViewData IChatService.EndGetMyDefaultFolderViewData(System.IAsyncResult result)
		{
			return base.Channel.EndGetMyDefaultFolderViewData(result);
		}

		System.IAsyncResult IChatService.BeginGetDefaultFolderIDForAccount(AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetDefaultFolderIDForAccount(userContext, accountId, callback, asyncState);
		}

		string IChatService.EndGetDefaultFolderIDForAccount(System.IAsyncResult result)
		{
			return base.Channel.EndGetDefaultFolderIDForAccount(result);
		}

		System.IAsyncResult IChatService.BeginGetMyDefaultFolderID(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetMyDefaultFolderID(userContext, callback, asyncState);
		}

		string IChatService.EndGetMyDefaultFolderID(System.IAsyncResult result)
		{
			return base.Channel.EndGetMyDefaultFolderID(result);
		}

		System.IAsyncResult IChatService.BeginGetHomeFolderIDForAccount(AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetHomeFolderIDForAccount(userContext, accountId, callback, asyncState);
		}

		string IChatService.EndGetHomeFolderIDForAccount(System.IAsyncResult result)
		{
			return base.Channel.EndGetHomeFolderIDForAccount(result);
		}

		System.IAsyncResult IChatService.BeginGetMyHomeFolderID(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetMyHomeFolderID(userContext, callback, asyncState);
		}

		string IChatService.EndGetMyHomeFolderID(System.IAsyncResult result)
		{
			return base.Channel.EndGetMyHomeFolderID(result);
		}

		System.IAsyncResult IChatService.BeginSetMyDefaultFolder(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSetMyDefaultFolder(userContext, folderId, callback, asyncState);
		}

		void IChatService.EndSetMyDefaultFolder(System.IAsyncResult result)
		{
			base.Channel.EndSetMyDefaultFolder(result);
		}

		System.IAsyncResult IChatService.BeginSetAccountDefaultFolder(AbstractUserContext userContext, string accountId, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSetAccountDefaultFolder(userContext, accountId, folderId, callback, asyncState);
		}

		void IChatService.EndSetAccountDefaultFolder(System.IAsyncResult result)
		{
			base.Channel.EndSetAccountDefaultFolder(result);
		}

		System.IAsyncResult IChatService.BeginSetGroupDefaultFolder(AbstractUserContext userContext, string groupId, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSetGroupDefaultFolder(userContext, groupId, folderId, callback, asyncState);
		}

		void IChatService.EndSetGroupDefaultFolder(System.IAsyncResult result)
		{
			base.Channel.EndSetGroupDefaultFolder(result);
		}

		System.IAsyncResult IChatService.BeginSetPortalDefaultFolder(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSetPortalDefaultFolder(userContext, folderId, callback, asyncState);
		}

		void IChatService.EndSetPortalDefaultFolder(System.IAsyncResult result)
		{
			base.Channel.EndSetPortalDefaultFolder(result);
		}

		System.IAsyncResult IChatService.BeginClearMyDefaultFolder(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginClearMyDefaultFolder(userContext, callback, asyncState);
		}

		void IChatService.EndClearMyDefaultFolder(System.IAsyncResult result)
		{
			base.Channel.EndClearMyDefaultFolder(result);
		}

		System.IAsyncResult IChatService.BeginClearGroupDefaultFolder(AbstractUserContext userContext, string groupId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginClearGroupDefaultFolder(userContext, groupId, callback, asyncState);
		}

		void IChatService.EndClearGroupDefaultFolder(System.IAsyncResult result)
		{
			base.Channel.EndClearGroupDefaultFolder(result);
		}

		System.IAsyncResult IChatService.BeginClearAccountDefaultFolder(AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginClearAccountDefaultFolder(userContext, accountId, callback, asyncState);
		}

		void IChatService.EndClearAccountDefaultFolder(System.IAsyncResult result)
		{
			base.Channel.EndClearAccountDefaultFolder(result);
		}

		System.IAsyncResult IChatService.BeginSetNameAndDescription(AbstractUserContext userContext, string folderId, string name, string description, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSetNameAndDescription(userContext, folderId, name, description, callback, asyncState);
		}

		void IChatService.EndSetNameAndDescription(System.IAsyncResult result)
		{
			base.Channel.EndSetNameAndDescription(result);
		}

		System.IAsyncResult IChatService.BeginSearchForActionsForAnyEntity(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, callback, asyncState);
		}

		TorveNor.ServiceLayer.Actions.BaseActionType[] IChatService.EndSearchForActionsForAnyEntity(System.IAsyncResult result)
		{
			return base.Channel.EndSearchForActionsForAnyEntity(result);
		}

		System.IAsyncResult IChatService.BeginGetDescriptionAndActionsForAnyEntity(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
		}

		TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions IChatService.EndGetDescriptionAndActionsForAnyEntity(System.IAsyncResult result)
		{
			return base.Channel.EndGetDescriptionAndActionsForAnyEntity(result);
		}

		System.IAsyncResult IChatService.BeginGetFolderUrl(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetFolderUrl(userContext, folderId, callback, asyncState);
		}

		string IChatService.EndGetFolderUrl(System.IAsyncResult result)
		{
			return base.Channel.EndGetFolderUrl(result);
		}

		System.IAsyncResult IChatService.BeginGetHistoryFolderId(AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetHistoryFolderId(userContext, entityId, entityTypeName, callback, asyncState);
		}

		string IChatService.EndGetHistoryFolderId(System.IAsyncResult result)
		{
			return base.Channel.EndGetHistoryFolderId(result);
		}

		System.IAsyncResult IChatService.BeginHasHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginHasHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
		}

		bool IChatService.EndHasHistoryFolder(System.IAsyncResult result)
		{
			return base.Channel.EndHasHistoryFolder(result);
		}

		System.IAsyncResult IChatService.BeginCreateHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, callback, asyncState);
		}

		string IChatService.EndCreateHistoryFolder(System.IAsyncResult result)
		{
			return base.Channel.EndCreateHistoryFolder(result);
		}

		System.IAsyncResult IChatService.BeginCreateDefaultHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
		}

		string IChatService.EndCreateDefaultHistoryFolder(System.IAsyncResult result)
		{
			return base.Channel.EndCreateDefaultHistoryFolder(result);
		}

		System.IAsyncResult IChatService.BeginCreateHistoryFolderWithId(AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, callback, asyncState);
		}

		string IChatService.EndCreateHistoryFolderWithId(System.IAsyncResult result)
		{
			return base.Channel.EndCreateHistoryFolderWithId(result);
		}

		System.IAsyncResult IChatService.BeginGetFoldersByBehaviorType(AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, callback, asyncState);
		}

		TorveNor.ServiceLayer.Services.Folder.Folder[] IChatService.EndGetFoldersByBehaviorType(System.IAsyncResult result)
		{
			return base.Channel.EndGetFoldersByBehaviorType(result);
		}

		System.IAsyncResult IChatService.BeginGetCreateRootFolderActions(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetCreateRootFolderActions(userContext, actionTypes, callback, asyncState);
		}

		TorveNor.ServiceLayer.Actions.BaseActionType[] IChatService.EndGetCreateRootFolderActions(System.IAsyncResult result)
		{
			return base.Channel.EndGetCreateRootFolderActions(result);
		}

		System.IAsyncResult IChatService.BeginGetCreateSubFolderActions(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, callback, asyncState);
		}

		TorveNor.ServiceLayer.Actions.BaseActionType[] IChatService.EndGetCreateSubFolderActions(System.IAsyncResult result)
		{
			return base.Channel.EndGetCreateSubFolderActions(result);
		}

		System.IAsyncResult IChatService.BeginCommitAdditionalFolderData(AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCommitAdditionalFolderData(userContext, folderId, data, callback, asyncState);
		}

		void IChatService.EndCommitAdditionalFolderData(System.IAsyncResult result)
		{
			base.Channel.EndCommitAdditionalFolderData(result);
		}

		System.IAsyncResult IChatService.BeginGetTaggedEntities(AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetTaggedEntities(userContext, tagName, callback, asyncState);
		}

		TorveNor.Data.ORMapper.EntityHeaderData[] IChatService.EndGetTaggedEntities(System.IAsyncResult result)
		{
			return base.Channel.EndGetTaggedEntities(result);
		}

		System.IAsyncResult IChatService.BeginSearchTaggedEntities(AbstractUserContext userContext, string tagToSearch, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSearchTaggedEntities(userContext, tagToSearch, callback, asyncState);
		}

		TorveNor.Data.ORMapper.EntityHeaderData[] IChatService.EndSearchTaggedEntities(System.IAsyncResult result)
		{
			return base.Channel.EndSearchTaggedEntities(result);
		}

		System.IAsyncResult IChatService.BeginDeleteFolder(AbstractUserContext userContext, string folderID, bool preserveSubFolders, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDeleteFolder(userContext, folderID, preserveSubFolders, callback, asyncState);
		}

		void IChatService.EndDeleteFolder(System.IAsyncResult result)
		{
			base.Channel.EndDeleteFolder(result);
		}

		System.IAsyncResult IChatService.BeginDeleteFolderWithContent(AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDeleteFolderWithContent(userContext, folderID, callback, asyncState);
		}

		void IChatService.EndDeleteFolderWithContent(System.IAsyncResult result)
		{
			base.Channel.EndDeleteFolderWithContent(result);
		}
	}
}
