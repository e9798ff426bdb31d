using System;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Accounts;
using System.ServiceModel;
using System.Net;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using System.ComponentModel;
using System.Threading;

namespace TorveNor.ServiceLayer.Actions.Common
{
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThrough]
	public class CommonActionServiceWCFClient : ClientBase<ICommonActionService>, ICommonActionService
	{
		private BeginOperationDelegate onBeginOpenDelegate;
		private EndOperationDelegate onEndOpenDelegate;
		private SendOrPostCallback onOpenCompletedDelegate;
		private BeginOperationDelegate onBeginCloseDelegate;
		private EndOperationDelegate onEndCloseDelegate;
		private SendOrPostCallback onCloseCompletedDelegate;

		public CommonActionServiceWCFClient()
		{
		}

		public CommonActionServiceWCFClient(string endpointConfigurationName) : base(endpointConfigurationName)
		{
		}

		public CommonActionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
		{
		}

		public CommonActionServiceWCFClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
		{
		}

		public CommonActionServiceWCFClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
		{
		}

		public CookieContainer CookieContainer
		{
			get
			{
				var manager = ((System.ServiceModel.Channels.IChannel)base.InnerChannel).GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
				if (manager != null)
				{
					return manager.CookieContainer;
				}
				return null;
			}
			set
			{
				var manager = ((System.ServiceModel.Channels.IChannel)base.InnerChannel).GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
				if (manager != null)
				{
					manager.CookieContainer = value;
				}
				else
				{
					throw new InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
				}
			}
		}

		public event EventHandler<AsyncCompletedEventArgs> OpenCompleted;

		public event EventHandler<AsyncCompletedEventArgs> CloseCompleted;

		IAsyncResult ICommonActionService.BeginGetSessionUserContext(string userId, string password, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
		}

		SessionUserContext ICommonActionService.EndGetSessionUserContext(IAsyncResult result)
		{
			return base.Channel.EndGetSessionUserContext(result);
		}

		IAsyncResult ICommonActionService.BeginGetPasswordUserContext(string userId, string password, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
		}

		PasswordCredentialsUserContext ICommonActionService.EndGetPasswordUserContext(IAsyncResult result)
		{
			return base.Channel.EndGetPasswordUserContext(result);
		}

		IAsyncResult ICommonActionService.BeginGetGuestUserContext(AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetGuestUserContext(callback, asyncState);
		}

		GuestUserContext ICommonActionService.EndGetGuestUserContext(IAsyncResult result)
		{
			return base.Channel.EndGetGuestUserContext(result);
		}

		IAsyncResult ICommonActionService.BeginGetFolderByID(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetFolderByID(userContext, id, callback, asyncState);
		}

		Folder ICommonActionService.EndGetFolderByID(IAsyncResult result)
		{
			return base.Channel.EndGetFolderByID(result);
		}

		IAsyncResult ICommonActionService.BeginGetFolderForTreeByID(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetFolderForTreeByID(userContext, id, callback, asyncState);
		}

		FolderForTree ICommonActionService.EndGetFolderForTreeByID(IAsyncResult result)
		{
			return base.Channel.EndGetFolderForTreeByID(result);
		}

		IAsyncResult ICommonActionService.BeginGetMyRecentFoldersForTree(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetMyRecentFoldersForTree(userContext, callback, asyncState);
		}

		FolderForTree[] ICommonActionService.EndGetMyRecentFoldersForTree(IAsyncResult result)
		{
			return base.Channel.EndGetMyRecentFoldersForTree(result);
		}

		IAsyncResult ICommonActionService.BeginGetMyFavoritesForTree(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetMyFavoritesForTree(userContext, callback, asyncState);
		}

		FolderForTree[] ICommonActionService.EndGetMyFavoritesForTree(IAsyncResult result)
		{
			return base.Channel.EndGetMyFavoritesForTree(result);
		}

		IAsyncResult ICommonActionService.BeginGetSubFoldersForTreeNode(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetSubFoldersForTreeNode(userContext, id, callback, asyncState);
		}

		FolderForTree[] ICommonActionService.EndGetSubFoldersForTreeNode(IAsyncResult result)
		{
			return base.Channel.EndGetSubFoldersForTreeNode(result);
		}

		IAsyncResult ICommonActionService.BeginFindSubFoldersWithConfigForUser(AbstractUserContext userContext, string folderID, ElementType[] attributes, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginFindSubFoldersWithConfigForUser(userContext, folderID, attributes, callback, asyncState);
		}

		Folder[] ICommonActionService.EndFindSubFoldersWithConfigForUser(IAsyncResult result)
		{
			return base.Channel.EndFindSubFoldersWithConfigForUser(result);
		}

		IAsyncResult ICommonActionService.BeginFindSubFoldersForTreeWithConfigForUser(AbstractUserContext userContext, string folderID, ElementType[] attributes, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginFindSubFoldersForTreeWithConfigForUser(userContext, folderID, attributes, callback, asyncState);
		}

		FolderForTree[] ICommonActionService.EndFindSubFoldersForTreeWithConfigForUser(IAsyncResult result)
		{
			return base.Channel.EndFindSubFoldersForTreeWithConfigForUser(result);
		}

		IAsyncResult ICommonActionService.BeginGetAllEntities(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllEntities(userContext, id, callback, asyncState);
		}

		TorveNor.Data.ORMapper.EntityHeaderData[] ICommonActionService.EndGetAllEntities(IAsyncResult result)
		{
			return base.Channel.EndGetAllEntities(result);
		}

		IAsyncResult ICommonActionService.BeginGetActionHeadersForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetActionHeadersForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
		}

		ActionHeader[] ICommonActionService.EndGetActionHeadersForAnyEntity(IAsyncResult result)
		{
			return base.Channel.EndGetActionHeadersForAnyEntity(result);
		}

		IAsyncResult ICommonActionService.BeginGetGlobalActionHeaders(AbstractUserContext userContext, EntityActionType[] actionTypes, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetGlobalActionHeaders(userContext, actionTypes, callback, asyncState);
		}

		ActionHeader[] ICommonActionService.EndGetGlobalActionHeaders(IAsyncResult result)
		{
			return base.Channel.EndGetGlobalActionHeaders(result);
		}

		IAsyncResult ICommonActionService.BeginProcessTextAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string text, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessTextAction(userContext, actionUniqueName, entityID, text, callback, asyncState);
		}

		void ICommonActionService.EndProcessTextAction(IAsyncResult result)
		{
			base.Channel.EndProcessTextAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiTextAction(AbstractUserContext userContext, EntityAction[] entities, string text, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiTextAction(userContext, entities, text, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiTextAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiTextAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessIntAction(AbstractUserContext userContext, string actionUniqueName, string entityID, int value, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessIntAction(userContext, actionUniqueName, entityID, value, callback, asyncState);
		}

		void ICommonActionService.EndProcessIntAction(IAsyncResult result)
		{
			base.Channel.EndProcessIntAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiIntAction(AbstractUserContext userContext, EntityAction[] entities, int value, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiIntAction(userContext, entities, value, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiIntAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiIntAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessDecimalAction(AbstractUserContext userContext, string actionUniqueName, string entityID, decimal value, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessDecimalAction(userContext, actionUniqueName, entityID, value, callback, asyncState);
		}

		void ICommonActionService.EndProcessDecimalAction(IAsyncResult result)
		{
			base.Channel.EndProcessDecimalAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessNullableDecimalAction(AbstractUserContext userContext, string actionUniqueName, string entityID, decimal? value, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessNullableDecimalAction(userContext, actionUniqueName, entityID, value, callback, asyncState);
		}

		void ICommonActionService.EndProcessNullableDecimalAction(IAsyncResult result)
		{
			base.Channel.EndProcessNullableDecimalAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiDecimalAction(AbstractUserContext userContext, EntityAction[] entities, decimal value, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiDecimalAction(userContext, entities, value, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiDecimalAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiDecimalAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiNullableDecimalAction(AbstractUserContext userContext, EntityAction[] entities, decimal? value, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiNullableDecimalAction(userContext, entities, value, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiNullableDecimalAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiNullableDecimalAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessDateTimeAction(AbstractUserContext userContext, string actionUniqueName, string entityID, DateTime value, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessDateTimeAction(userContext, actionUniqueName, entityID, value, callback, asyncState);
		}

		void ICommonActionService.EndProcessDateTimeAction(IAsyncResult result)
		{
			base.Channel.EndProcessDateTimeAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiDateTimeAction(AbstractUserContext userContext, EntityAction[] entities, DateTime value, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiDateTimeAction(userContext, entities, value, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiDateTimeAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiDateTimeAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessTimespanAction(AbstractUserContext userContext, string actionUniqueName, string entityID, TimeSpan value, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessTimespanAction(userContext, actionUniqueName, entityID, value, callback, asyncState);
		}

		void ICommonActionService.EndProcessTimespanAction(IAsyncResult result)
		{
			base.Channel.EndProcessTimespanAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiTimespanAction(AbstractUserContext userContext, EntityAction[] entities, TimeSpan value, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiTimespanAction(userContext, entities, value, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiTimespanAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiTimespanAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessFileAction(AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.Data.DataTypes.FileData value, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessFileAction(userContext, actionUniqueName, entityID, value, callback, asyncState);
		}

		void ICommonActionService.EndProcessFileAction(IAsyncResult result)
		{
			base.Channel.EndProcessFileAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiFileAction(AbstractUserContext userContext, EntityAction[] entities, TorveNor.Data.DataTypes.FileData value, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiFileAction(userContext, entities, value, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiFileAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiFileAction(result);
		}

		IAsyncResult ICommonActionService.BeginFetchFileActionFile(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginFetchFileActionFile(userContext, actionUniqueName, entityID, callback, asyncState);
		}

		TorveNor.Data.DataTypes.FileData ICommonActionService.EndFetchFileActionFile(IAsyncResult result)
		{
			return base.Channel.EndFetchFileActionFile(result);
		}

		IAsyncResult ICommonActionService.BeginProcessBoolAction(AbstractUserContext userContext, string actionUniqueName, string entityID, bool value, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessBoolAction(userContext, actionUniqueName, entityID, value, callback, asyncState);
		}

		void ICommonActionService.EndProcessBoolAction(IAsyncResult result)
		{
			base.Channel.EndProcessBoolAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiBoolAction(AbstractUserContext userContext, EntityAction[] entities, bool value, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiBoolAction(userContext, entities, value, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiBoolAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiBoolAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessTitleAndDescriptionAction(AbstractUserContext userContext, string actionUniqueName, string entityID, TitleAndDescription value, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessTitleAndDescriptionAction(userContext, actionUniqueName, entityID, value, callback, asyncState);
		}

		void ICommonActionService.EndProcessTitleAndDescriptionAction(IAsyncResult result)
		{
			base.Channel.EndProcessTitleAndDescriptionAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiTitleAndDescriptionAction(AbstractUserContext userContext, EntityAction[] entities, TitleAndDescription value, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiTitleAndDescriptionAction(userContext, entities, value, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiTitleAndDescriptionAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiTitleAndDescriptionAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessTitleDescriptionAndFileAction(AbstractUserContext userContext, string actionUniqueName, string entityID, TitleDescriptionAndFile value, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessTitleDescriptionAndFileAction(userContext, actionUniqueName, entityID, value, callback, asyncState);
		}

		void ICommonActionService.EndProcessTitleDescriptionAndFileAction(IAsyncResult result)
		{
			base.Channel.EndProcessTitleDescriptionAndFileAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiTitleDescriptionAndFileAction(AbstractUserContext userContext, EntityAction[] entities, TitleDescriptionAndFile value, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiTitleDescriptionAndFileAction(userContext, entities, value, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiTitleDescriptionAndFileAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiTitleDescriptionAndFileAction(result);
		}

		IAsyncResult ICommonActionService.BeginFetchTitleDescriptionAndFileActionFile(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginFetchTitleDescriptionAndFileActionFile(userContext, actionUniqueName, entityID, callback, asyncState);
		}

		TorveNor.Data.DataTypes.FileData ICommonActionService.EndFetchTitleDescriptionAndFileActionFile(IAsyncResult result)
		{
			return base.Channel.EndFetchTitleDescriptionAndFileActionFile(result);
		}

		IAsyncResult ICommonActionService.BeginProcessSimpleAction(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessSimpleAction(userContext, actionUniqueName, entityID, callback, asyncState);
		}

		void ICommonActionService.EndProcessSimpleAction(IAsyncResult result)
		{
			base.Channel.EndProcessSimpleAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiSimpleAction(AbstractUserContext userContext, EntityAction[] entities, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiSimpleAction(userContext, entities, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiSimpleAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiSimpleAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessConfirmAction(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessConfirmAction(userContext, actionUniqueName, entityID, callback, asyncState);
		}

		void ICommonActionService.EndProcessConfirmAction(IAsyncResult result)
		{
			base.Channel.EndProcessConfirmAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiConfirmAction(AbstractUserContext userContext, EntityAction[] entities, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiConfirmAction(userContext, entities, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiConfirmAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiConfirmAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessApproveAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string text, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessApproveAction(userContext, actionUniqueName, entityID, text, callback, asyncState);
		}

		void ICommonActionService.EndProcessApproveAction(IAsyncResult result)
		{
			base.Channel.EndProcessApproveAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiApproveAction(AbstractUserContext userContext, EntityAction[] entities, string text, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiApproveAction(userContext, entities, text, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiApproveAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiApproveAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessRejectAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string text, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessRejectAction(userContext, actionUniqueName, entityID, text, callback, asyncState);
		}

		void ICommonActionService.EndProcessRejectAction(IAsyncResult result)
		{
			base.Channel.EndProcessRejectAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiRejectAction(AbstractUserContext userContext, EntityAction[] entities, string text, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiRejectAction(userContext, entities, text, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiRejectAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiRejectAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMakeSelectionAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string idOfSelection, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMakeSelectionAction(userContext, actionUniqueName, entityID, idOfSelection, callback, asyncState);
		}

		void ICommonActionService.EndProcessMakeSelectionAction(IAsyncResult result)
		{
			base.Channel.EndProcessMakeSelectionAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiMakeSelectionAction(AbstractUserContext userContext, EntityAction[] entities, string idOfSelection, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiMakeSelectionAction(userContext, entities, idOfSelection, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiMakeSelectionAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiMakeSelectionAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMakeSelectionSearchAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string idOfSelection, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMakeSelectionSearchAction(userContext, actionUniqueName, entityID, idOfSelection, callback, asyncState);
		}

		void ICommonActionService.EndProcessMakeSelectionSearchAction(IAsyncResult result)
		{
			base.Channel.EndProcessMakeSelectionSearchAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiMakeSelectionSearchAction(AbstractUserContext userContext, EntityAction[] entities, string idOfSelection, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiMakeSelectionSearchAction(userContext, entities, idOfSelection, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiMakeSelectionSearchAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiMakeSelectionSearchAction(result);
		}

		IAsyncResult ICommonActionService.BeginSearchMakeSelectionSearchActionItems(AbstractUserContext userContext, string actionUniqueName, string entityID, string searchText, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSearchMakeSelectionSearchActionItems(userContext, actionUniqueName, entityID, searchText, callback, asyncState);
		}

		ActionSelectionItem[] ICommonActionService.EndSearchMakeSelectionSearchActionItems(IAsyncResult result)
		{
			return base.Channel.EndSearchMakeSelectionSearchActionItems(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMakeMultiSelectionAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string[] idsOfSelection, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMakeMultiSelectionAction(userContext, actionUniqueName, entityID, idsOfSelection, callback, asyncState);
		}

		void ICommonActionService.EndProcessMakeMultiSelectionAction(IAsyncResult result)
		{
			base.Channel.EndProcessMakeMultiSelectionAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiMakeMultiSelectionAction(AbstractUserContext userContext, EntityAction[] entities, string[] idsOfSelection, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiMakeMultiSelectionAction(userContext, entities, idsOfSelection, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiMakeMultiSelectionAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiMakeMultiSelectionAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessEditListAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string[] list, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessEditListAction(userContext, actionUniqueName, entityID, list, callback, asyncState);
		}

		void ICommonActionService.EndProcessEditListAction(IAsyncResult result)
		{
			base.Channel.EndProcessEditListAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiEditListAction(AbstractUserContext userContext, EntityAction[] entities, string[] list, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiEditListAction(userContext, entities, list, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiEditListAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiEditListAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessDownloadFileAction(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessDownloadFileAction(userContext, actionUniqueName, entityID, callback, asyncState);
		}

		TorveNor.Data.DataTypes.FileData ICommonActionService.EndProcessDownloadFileAction(IAsyncResult result)
		{
			return base.Channel.EndProcessDownloadFileAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessDownloadFileActionForFileReference(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessDownloadFileActionForFileReference(userContext, actionUniqueName, entityID, callback, asyncState);
		}

		TorveNor.ServiceLayer.Services.FileReference.FileReference ICommonActionService.EndProcessDownloadFileActionForFileReference(IAsyncResult result)
		{
			return base.Channel.EndProcessDownloadFileActionForFileReference(result);
		}

		IAsyncResult ICommonActionService.BeginProcessDownloadFileMultipleAction(AbstractUserContext userContext, string actionUniqueName, EntityAction[] entities, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessDownloadFileMultipleAction(userContext, actionUniqueName, entities, callback, asyncState);
		}

		TorveNor.Data.DataTypes.FileData ICommonActionService.EndProcessDownloadFileMultipleAction(IAsyncResult result)
		{
			return base.Channel.EndProcessDownloadFileMultipleAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessDisplayMethodReturnAction(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessDisplayMethodReturnAction(userContext, actionUniqueName, entityID, callback, asyncState);
		}

		string ICommonActionService.EndProcessDisplayMethodReturnAction(IAsyncResult result)
		{
			return base.Channel.EndProcessDisplayMethodReturnAction(result);
		}

		IAsyncResult ICommonActionService.BeginRegisterEditObjectActionContextID(AbstractUserContext userContext, string actionUniqueName, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginRegisterEditObjectActionContextID(userContext, actionUniqueName, callback, asyncState);
		}

		string ICommonActionService.EndRegisterEditObjectActionContextID(IAsyncResult result)
		{
			return base.Channel.EndRegisterEditObjectActionContextID(result);
		}

		IAsyncResult ICommonActionService.BeginRegisterMergeEditorsObjectActionContextID(AbstractUserContext userContext, string actionUniqueName, bool isSwitch, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginRegisterMergeEditorsObjectActionContextID(userContext, actionUniqueName, isSwitch, callback, asyncState);
		}

		MergeEditorModel ICommonActionService.EndRegisterMergeEditorsObjectActionContextID(IAsyncResult result)
		{
			return base.Channel.EndRegisterMergeEditorsObjectActionContextID(result);
		}

		IAsyncResult ICommonActionService.BeginRegisterEditEntityActionContextID(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginRegisterEditEntityActionContextID(userContext, actionUniqueName, entityID, callback, asyncState);
		}

		string ICommonActionService.EndRegisterEditEntityActionContextID(IAsyncResult result)
		{
			return base.Channel.EndRegisterEditEntityActionContextID(result);
		}

		IAsyncResult ICommonActionService.BeginRegisterAddEntityActionContextID(AbstractUserContext userContext, string actionUniqueName, string entityFolderID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginRegisterAddEntityActionContextID(userContext, actionUniqueName, entityFolderID, callback, asyncState);
		}

		string ICommonActionService.EndRegisterAddEntityActionContextID(IAsyncResult result)
		{
			return base.Channel.EndRegisterAddEntityActionContextID(result);
		}

		IAsyncResult ICommonActionService.BeginRegisterEditProviderActionContextID(AbstractUserContext userContext, string actionUniqueName, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginRegisterEditProviderActionContextID(userContext, actionUniqueName, callback, asyncState);
		}

		string ICommonActionService.EndRegisterEditProviderActionContextID(IAsyncResult result)
		{
			return base.Channel.EndRegisterEditProviderActionContextID(result);
		}

		IAsyncResult ICommonActionService.BeginDeleteEntityAction(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDeleteEntityAction(userContext, actionUniqueName, entityID, callback, asyncState);
		}

		void ICommonActionService.EndDeleteEntityAction(IAsyncResult result)
		{
			base.Channel.EndDeleteEntityAction(result);
		}

		IAsyncResult ICommonActionService.BeginDeleteMultiEntityAction(AbstractUserContext userContext, EntityAction[] entities, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDeleteMultiEntityAction(userContext, entities, callback, asyncState);
		}

		void ICommonActionService.EndDeleteMultiEntityAction(IAsyncResult result)
		{
			base.Channel.EndDeleteMultiEntityAction(result);
		}

		IAsyncResult ICommonActionService.BeginPickEntity(AbstractUserContext userContext, string actionUniqueName, string entityID, FolderEntityData data, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginPickEntity(userContext, actionUniqueName, entityID, data, callback, asyncState);
		}

		void ICommonActionService.EndPickEntity(IAsyncResult result)
		{
			base.Channel.EndPickEntity(result);
		}

		IAsyncResult ICommonActionService.BeginMultiPickEntity(AbstractUserContext userContext, EntityAction[] entities, FolderEntityData data, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginMultiPickEntity(userContext, entities, data, callback, asyncState);
		}

		void ICommonActionService.EndMultiPickEntity(IAsyncResult result)
		{
			base.Channel.EndMultiPickEntity(result);
		}

		IAsyncResult ICommonActionService.BeginGetEntityBrowseData(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetEntityBrowseData(userContext, actionUniqueName, entityID, callback, asyncState);
		}

		TorveNor.Design.Report.Service.Comunication.ResultData ICommonActionService.EndGetEntityBrowseData(IAsyncResult result)
		{
			return base.Channel.EndGetEntityBrowseData(result);
		}

		IAsyncResult ICommonActionService.BeginProcessConfirmGoToFolderAction(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessConfirmGoToFolderAction(userContext, actionUniqueName, entityID, callback, asyncState);
		}

		void ICommonActionService.EndProcessConfirmGoToFolderAction(IAsyncResult result)
		{
			base.Channel.EndProcessConfirmGoToFolderAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiConfirmGoToFolderAction(AbstractUserContext userContext, EntityAction[] entities, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiConfirmGoToFolderAction(userContext, entities, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiConfirmGoToFolderAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiConfirmGoToFolderAction(result);
		}

		IAsyncResult ICommonActionService.BeginPickFolder(AbstractUserContext userContext, string actionUniqueName, string entityID, string folderID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginPickFolder(userContext, actionUniqueName, entityID, folderID, callback, asyncState);
		}

		void ICommonActionService.EndPickFolder(IAsyncResult result)
		{
			base.Channel.EndPickFolder(result);
		}

		IAsyncResult ICommonActionService.BeginMultiPickFolder(AbstractUserContext userContext, EntityAction[] entities, string folderID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginMultiPickFolder(userContext, entities, folderID, callback, asyncState);
		}

		void ICommonActionService.EndMultiPickFolder(IAsyncResult result)
		{
			base.Channel.EndMultiPickFolder(result);
		}

		IAsyncResult ICommonActionService.BeginPickFolderByBehaviorType(AbstractUserContext userContext, string actionUniqueName, string entityID, string folderID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginPickFolderByBehaviorType(userContext, actionUniqueName, entityID, folderID, callback, asyncState);
		}

		void ICommonActionService.EndPickFolderByBehaviorType(IAsyncResult result)
		{
			base.Channel.EndPickFolderByBehaviorType(result);
		}

		IAsyncResult ICommonActionService.BeginMultiPickFolderByBehaviorType(AbstractUserContext userContext, EntityAction[] entities, string folderID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginMultiPickFolderByBehaviorType(userContext, entities, folderID, callback, asyncState);
		}

		void ICommonActionService.EndMultiPickFolderByBehaviorType(IAsyncResult result)
		{
			base.Channel.EndMultiPickFolderByBehaviorType(result);
		}

		IAsyncResult ICommonActionService.BeginPickAccounts(AbstractUserContext userContext, string actionUniqueName, string entityID, Account[] accounts, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginPickAccounts(userContext, actionUniqueName, entityID, accounts, callback, asyncState);
		}

		void ICommonActionService.EndPickAccounts(IAsyncResult result)
		{
			base.Channel.EndPickAccounts(result);
		}

		IAsyncResult ICommonActionService.BeginMultiPickAccounts(AbstractUserContext userContext, EntityAction[] entities, Account[] accounts, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginMultiPickAccounts(userContext, entities, accounts, callback, asyncState);
		}

		void ICommonActionService.EndMultiPickAccounts(IAsyncResult result)
		{
			base.Channel.EndMultiPickAccounts(result);
		}

		IAsyncResult ICommonActionService.BeginPickGroups(AbstractUserContext userContext, string actionUniqueName, string entityID, Group[] groups, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginPickGroups(userContext, actionUniqueName, entityID, groups, callback, asyncState);
		}

		void ICommonActionService.EndPickGroups(IAsyncResult result)
		{
			base.Channel.EndPickGroups(result);
		}

		IAsyncResult ICommonActionService.BeginMultiPickGroups(AbstractUserContext userContext, EntityAction[] entities, Group[] groups, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginMultiPickGroups(userContext, entities, groups, callback, asyncState);
		}

		void ICommonActionService.EndMultiPickGroups(IAsyncResult result)
		{
			base.Channel.EndMultiPickGroups(result);
		}

		IAsyncResult ICommonActionService.BeginReorderItems(AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.ServiceLayer.Services.ServiceCatalog.ReorderItemKeyValuePair[] accounts, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginReorderItems(userContext, actionUniqueName, entityID, accounts, callback, asyncState);
		}

		void ICommonActionService.EndReorderItems(IAsyncResult result)
		{
			base.Channel.EndReorderItems(result);
		}

		IAsyncResult ICommonActionService.BeginMultiReorderItems(AbstractUserContext userContext, EntityAction[] entities, TorveNor.ServiceLayer.Services.ServiceCatalog.ReorderItemKeyValuePair[] accounts, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginMultiReorderItems(userContext, entities, accounts, callback, asyncState);
		}

		void ICommonActionService.EndMultiReorderItems(IAsyncResult result)
		{
			base.Channel.EndMultiReorderItems(result);
		}

		IAsyncResult ICommonActionService.BeginTryLease(AbstractUserContext userContext, string actionUniqueName, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginTryLease(userContext, actionUniqueName, callback, asyncState);
		}

		string ICommonActionService.EndTryLease(IAsyncResult result)
		{
			return base.Channel.EndTryLease(result);
		}

		IAsyncResult ICommonActionService.BeginBreakLease(AbstractUserContext userContext, string actionUniqueName, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginBreakLease(userContext, actionUniqueName, callback, asyncState);
		}

		void ICommonActionService.EndBreakLease(IAsyncResult result)
		{
			base.Channel.EndBreakLease(result);
		}

		IAsyncResult ICommonActionService.BeginSendPortalUrl(AbstractUserContext userContext, string actionUniqueName, SimpleEmail email, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSendPortalUrl(userContext, actionUniqueName, email, callback, asyncState);
		}

		void ICommonActionService.EndSendPortalUrl(IAsyncResult result)
		{
			base.Channel.EndSendPortalUrl(result);
		}

		IAsyncResult ICommonActionService.BeginProcessSendEmailAction(AbstractUserContext userContext, string actionUniqueName, string entityId, SimpleEmail email, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessSendEmailAction(userContext, actionUniqueName, entityId, email, callback, asyncState);
		}

		void ICommonActionService.EndProcessSendEmailAction(IAsyncResult result)
		{
			base.Channel.EndProcessSendEmailAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessMultiSendEmailAction(AbstractUserContext userContext, EntityAction[] entities, SimpleEmail email, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessMultiSendEmailAction(userContext, entities, email, callback, asyncState);
		}

		void ICommonActionService.EndProcessMultiSendEmailAction(IAsyncResult result)
		{
			base.Channel.EndProcessMultiSendEmailAction(result);
		}

		IAsyncResult ICommonActionService.BeginProcessRunFlowFromInstructionAction(AbstractUserContext userContext, string actionUniqueName, string entityId, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginProcessRunFlowFromInstructionAction(userContext, actionUniqueName, entityId, callback, asyncState);
		}

		TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction ICommonActionService.EndProcessRunFlowFromInstructionAction(IAsyncResult result)
		{
			return base.Channel.EndProcessRunFlowFromInstructionAction(result);
		}

		IAsyncResult ICommonActionService.BeginSelectEntityAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string selectedEntityID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSelectEntityAction(userContext, actionUniqueName, entityID, selectedEntityID, callback, asyncState);
		}

		void ICommonActionService.EndSelectEntityAction(IAsyncResult result)
		{
			base.Channel.EndSelectEntityAction(result);
		}

		IAsyncResult ICommonActionService.BeginSelectMultipleEntitiesAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string[] selectedEntityIDs, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSelectMultipleEntitiesAction(userContext, actionUniqueName, entityID, selectedEntityIDs, callback, asyncState);
		}

		void ICommonActionService.EndSelectMultipleEntitiesAction(IAsyncResult result)
		{
			base.Channel.EndSelectMultipleEntitiesAction(result);
		}

		IAsyncResult ICommonActionService.BeginSelectEntitiesAction(AbstractUserContext userContext, EntityAction[] entities, string selectedEntityID, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSelectEntitiesAction(userContext, entities, selectedEntityID, callback, asyncState);
		}

		void ICommonActionService.EndSelectEntitiesAction(IAsyncResult result)
		{
			base.Channel.EndSelectEntitiesAction(result);
		}

		IAsyncResult ICommonActionService.BeginGetEntitiesForFolder(AbstractUserContext userContext, string folderid, EntityTypeInfo[] typeNames, int desiredCount, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, callback, asyncState);
		}

		EntitySearchReturn ICommonActionService.EndGetEntitiesForFolder(IAsyncResult result)
		{
			return base.Channel.EndGetEntitiesForFolder(result);
		}

		IAsyncResult ICommonActionService.BeginGetElementRegistrationEntitiesForFolder(AbstractUserContext userContext, string folderid, EntityTypeInfo[] types, ElementType[] elementTypes, int desiredCount, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, callback, asyncState);
		}

		EntitySearchReturn ICommonActionService.EndGetElementRegistrationEntitiesForFolder(IAsyncResult result)
		{
			return base.Channel.EndGetElementRegistrationEntitiesForFolder(result);
		}

		IAsyncResult ICommonActionService.BeginGetByGroupName(string groupName, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetByGroupName(groupName, callback, asyncState);
		}

		Group ICommonActionService.EndGetByGroupName(IAsyncResult result)
		{
			return base.Channel.EndGetByGroupName(result);
		}

		IAsyncResult ICommonActionService.BeginGetByEmail(string emailAddress, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetByEmail(emailAddress, callback, asyncState);
		}

		Account ICommonActionService.EndGetByEmail(IAsyncResult result)
		{
			return base.Channel.EndGetByEmail(result);
		}

		IAsyncResult ICommonActionService.BeginSearchEntities(AbstractUserContext userContext, string textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, DateTime? createdBefore, DateTime? createdAfter, bool createdByMe, bool lastUpdatedByMe, DateTime? updatedAfter, DateTime? notUpdatedAfter, string[] tags, string rootFolderId, FolderSearchType? folderSearchType, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, callback, asyncState);
		}

		TorveNor.Data.ORMapper.EntityHeaderData[] ICommonActionService.EndSearchEntities(IAsyncResult result)
		{
			return base.Channel.EndSearchEntities(result);
		}

		IAsyncResult ICommonActionService.BeginSearchConfigurations(AbstractUserContext userContext, string searchText, ElementType[] attributes, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSearchConfigurations(userContext, searchText, attributes, callback, asyncState);
		}

		ElementRegistration[] ICommonActionService.EndSearchConfigurations(IAsyncResult result)
		{
			return base.Channel.EndSearchConfigurations(result);
		}

		IAsyncResult ICommonActionService.BeginFindRootFoldersWithConfigForUser(AbstractUserContext userContext, ElementType[] attributes, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginFindRootFoldersWithConfigForUser(userContext, attributes, callback, asyncState);
		}

		Folder[] ICommonActionService.EndFindRootFoldersWithConfigForUser(IAsyncResult result)
		{
			return base.Channel.EndFindRootFoldersWithConfigForUser(result);
		}

		IAsyncResult ICommonActionService.BeginFindRootFoldersForTreeWithConfigForUser(AbstractUserContext userContext, ElementType[] attributes, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginFindRootFoldersForTreeWithConfigForUser(userContext, attributes, callback, asyncState);
		}

		FolderForTree[] ICommonActionService.EndFindRootFoldersForTreeWithConfigForUser(IAsyncResult result)
		{
			return base.Channel.EndFindRootFoldersForTreeWithConfigForUser(result);
		}

		IAsyncResult ICommonActionService.BeginGetRootFoldersForTree(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetRootFoldersForTree(userContext, callback, asyncState);
		}

		FolderForTree[] ICommonActionService.EndGetRootFoldersForTree(IAsyncResult result)
		{
			return base.Channel.EndGetRootFoldersForTree(result);
		}

		private IAsyncResult OnBeginOpen(object[] inValues, AsyncCallback callback, object asyncState)
		{
			return ((ICommunicationObject)this).BeginOpen(callback, asyncState);
		}

		private object[] OnEndOpen(IAsyncResult result)
		{
			((ICommunicationObject)this).EndOpen(result);
			return null;
		}

		private void OnOpenCompleted(object state)
		{
			if (OpenCompleted != null)
			{
				var e = (InvokeAsyncCompletedEventArgs)state;
				OpenCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}

		public void OpenAsync()
		{
			OpenAsync(null);
		}

		public void OpenAsync(object userState)
		{
			if (onBeginOpenDelegate == null)
			{
				onBeginOpenDelegate = new BeginOperationDelegate(OnBeginOpen);
			}
			if (onEndOpenDelegate == null)
			{
				onEndOpenDelegate = new EndOperationDelegate(OnEndOpen);
			}
			if (onOpenCompletedDelegate == null)
			{
				onOpenCompletedDelegate = new SendOrPostCallback(OnOpenCompleted);
			}
			base.InvokeAsync(onBeginOpenDelegate, null, onEndOpenDelegate, onOpenCompletedDelegate, userState);
		}

		private IAsyncResult OnBeginClose(object[] inValues, AsyncCallback callback, object asyncState)
		{
			return ((ICommunicationObject)this).BeginClose(callback, asyncState);
		}

		private object[] OnEndClose(IAsyncResult result)
		{
			((ICommunicationObject)this).EndClose(result);
			return null;
		}

		private void OnCloseCompleted(object state)
		{
			if (CloseCompleted != null)
			{
				var e = (InvokeAsyncCompletedEventArgs)state;
				CloseCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}

		public void CloseAsync()
		{
			CloseAsync(null);
		}

		public void CloseAsync(object userState)
		{
			if (onBeginCloseDelegate == null)
			{
				onBeginCloseDelegate = new BeginOperationDelegate(OnBeginClose);
			}
			if (onEndCloseDelegate == null)
			{
				onEndCloseDelegate = new EndOperationDelegate(OnEndClose);
			}
			if (onCloseCompletedDelegate == null)
			{
				onCloseCompletedDelegate = new SendOrPostCallback(OnCloseCompleted);
			}
			base.InvokeAsync(onBeginCloseDelegate, null, onEndCloseDelegate, onCloseCompletedDelegate, userState);
		}

		protected override ICommonActionService CreateChannel()
		{
			return new CommonActionServiceClientChannel(this);
		}

		public virtual SessionUserContext GetSessionUserContext(string userId, string password)
		{
			var result = ((ICommonActionService)this).BeginGetSessionUserContext(userId, password, null, null);
			return ((ICommonActionService)this).EndGetSessionUserContext(result);
		}

		public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			var result = ((ICommonActionService)this).BeginGetPasswordUserContext(userId, password, null, null);
			return ((ICommonActionService)this).EndGetPasswordUserContext(result);
		}

		public virtual GuestUserContext GetGuestUserContext()
		{
			var result = ((ICommonActionService)this).BeginGetGuestUserContext(null, null);
			return ((ICommonActionService)this).EndGetGuestUserContext(result);
		}

		public virtual Folder GetFolderByID(AbstractUserContext userContext, string id)
		{
			var result = ((ICommonActionService)this).BeginGetFolderByID(userContext, id, null, null);
			return ((ICommonActionService)this).EndGetFolderByID(result);
		}

		public virtual FolderForTree GetFolderForTreeByID(AbstractUserContext userContext, string id)
		{
			var result = ((ICommonActionService)this).BeginGetFolderForTreeByID(userContext, id, null, null);
			return ((ICommonActionService)this).EndGetFolderForTreeByID(result);
		}

		public virtual FolderForTree[] GetMyRecentFoldersForTree(AbstractUserContext userContext)
		{
			var result = ((ICommonActionService)this).BeginGetMyRecentFoldersForTree(userContext, null, null);
			return ((ICommonActionService)this).EndGetMyRecentFoldersForTree(result);
		}

		public virtual FolderForTree[] GetMyFavoritesForTree(AbstractUserContext userContext)
		{
			var result = ((ICommonActionService)this).BeginGetMyFavoritesForTree(userContext, null, null);
			return ((ICommonActionService)this).EndGetMyFavoritesForTree(result);
		}

		public virtual FolderForTree[] GetSubFoldersForTreeNode(AbstractUserContext userContext, string id)
		{
			var result = ((ICommonActionService)this).BeginGetSubFoldersForTreeNode(userContext, id, null, null);
			return ((ICommonActionService)this).EndGetSubFoldersForTreeNode(result);
		}

		public virtual Folder[] FindSubFoldersWithConfigForUser(AbstractUserContext userContext, string folderID, ElementType[] attributes)
		{
			var result = ((ICommonActionService)this).BeginFindSubFoldersWithConfigForUser(userContext, folderID, attributes, null, null);
			return ((ICommonActionService)this).EndFindSubFoldersWithConfigForUser(result);
		}

		public virtual FolderForTree[] FindSubFoldersForTreeWithConfigForUser(AbstractUserContext userContext, string folderID, ElementType[] attributes)
		{
			var result = ((ICommonActionService)this).BeginFindSubFoldersForTreeWithConfigForUser(userContext, folderID, attributes, null, null);
			return ((ICommonActionService)this).EndFindSubFoldersForTreeWithConfigForUser(result);
		}

		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(AbstractUserContext userContext, string id)
		{
			var result = ((ICommonActionService)this).BeginGetAllEntities(userContext, id, null, null);
			return ((ICommonActionService)this).EndGetAllEntities(result);
		}

		public virtual ActionHeader[] GetActionHeadersForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID)
		{
			var result = ((ICommonActionService)this).BeginGetActionHeadersForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
			return ((ICommonActionService)this).EndGetActionHeadersForAnyEntity(result);
		}

		public virtual ActionHeader[] GetGlobalActionHeaders(AbstractUserContext userContext, EntityActionType[] actionTypes)
		{
			var result = ((ICommonActionService)this).BeginGetGlobalActionHeaders(userContext, actionTypes, null, null);
			return ((ICommonActionService)this).EndGetGlobalActionHeaders(result);
		}

		public virtual void ProcessTextAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string text)
		{
			var result = ((ICommonActionService)this).BeginProcessTextAction(userContext, actionUniqueName, entityID, text, null, null);
			((ICommonActionService)this).EndProcessTextAction(result);
		}

		public virtual void ProcessMultiTextAction(AbstractUserContext userContext, EntityAction[] entities, string text)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiTextAction(userContext, entities, text, null, null);
			((ICommonActionService)this).EndProcessMultiTextAction(result);
		}

		public virtual void ProcessIntAction(AbstractUserContext userContext, string actionUniqueName, string entityID, int value)
		{
			var result = ((ICommonActionService)this).BeginProcessIntAction(userContext, actionUniqueName, entityID, value, null, null);
			((ICommonActionService)this).EndProcessIntAction(result);
		}

		public virtual void ProcessMultiIntAction(AbstractUserContext userContext, EntityAction[] entities, int value)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiIntAction(userContext, entities, value, null, null);
			((ICommonActionService)this).EndProcessMultiIntAction(result);
		}

		public virtual void ProcessDecimalAction(AbstractUserContext userContext, string actionUniqueName, string entityID, Decimal value)
		{
			var result = ((ICommonActionService)this).BeginProcessDecimalAction(userContext, actionUniqueName, entityID, value, null, null);
			((ICommonActionService)this).EndProcessDecimalAction(result);
		}

		public virtual void ProcessNullableDecimalAction(AbstractUserContext userContext, string actionUniqueName, string entityID, Decimal? value)
		{
			var result = ((ICommonActionService)this).BeginProcessNullableDecimalAction(userContext, actionUniqueName, entityID, value, null, null);
			((ICommonActionService)this).EndProcessNullableDecimalAction(result);
		}

		public virtual void ProcessMultiDecimalAction(AbstractUserContext userContext, EntityAction[] entities, Decimal value)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiDecimalAction(userContext, entities, value, null, null);
			((ICommonActionService)this).EndProcessMultiDecimalAction(result);
		}

		public virtual void ProcessMultiNullableDecimalAction(AbstractUserContext userContext, EntityAction[] entities, Decimal? value)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiNullableDecimalAction(userContext, entities, value, null, null);
			((ICommonActionService)this).EndProcessMultiNullableDecimalAction(result);
		}

		public virtual void ProcessDateTimeAction(AbstractUserContext userContext, string actionUniqueName, string entityID, DateTime value)
		{
			var result = ((ICommonActionService)this).BeginProcessDateTimeAction(userContext, actionUniqueName, entityID, value, null, null);
			((ICommonActionService)this).EndProcessDateTimeAction(result);
		}

		public virtual void ProcessMultiDateTimeAction(AbstractUserContext userContext, EntityAction[] entities, DateTime value)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiDateTimeAction(userContext, entities, value, null, null);
			((ICommonActionService)this).EndProcessMultiDateTimeAction(result);
		}

		public virtual void ProcessTimespanAction(AbstractUserContext userContext, string actionUniqueName, string entityID, TimeSpan value)
		{
			var result = ((ICommonActionService)this).BeginProcessTimespanAction(userContext, actionUniqueName, entityID, value, null, null);
			((ICommonActionService)this).EndProcessTimespanAction(result);
		}

		public virtual void ProcessMultiTimespanAction(AbstractUserContext userContext, EntityAction[] entities, TimeSpan value)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiTimespanAction(userContext, entities, value, null, null);
			((ICommonActionService)this).EndProcessMultiTimespanAction(result);
		}

		public virtual void ProcessFileAction(AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.Data.DataTypes.FileData value)
		{
			var result = ((ICommonActionService)this).BeginProcessFileAction(userContext, actionUniqueName, entityID, value, null, null);
			((ICommonActionService)this).EndProcessFileAction(result);
		}

		public virtual void ProcessMultiFileAction(AbstractUserContext userContext, EntityAction[] entities, TorveNor.Data.DataTypes.FileData value)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiFileAction(userContext, entities, value, null, null);
			((ICommonActionService)this).EndProcessMultiFileAction(result);
		}

		public virtual TorveNor.Data.DataTypes.FileData FetchFileActionFile(AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			var result = ((ICommonActionService)this).BeginFetchFileActionFile(userContext, actionUniqueName, entityID, null, null);
			return ((ICommonActionService)this).EndFetchFileActionFile(result);
		}

		public virtual void ProcessBoolAction(AbstractUserContext userContext, string actionUniqueName, string entityID, bool value)
		{
			var result = ((ICommonActionService)this).BeginProcessBoolAction(userContext, actionUniqueName, entityID, value, null, null);
			((ICommonActionService)this).EndProcessBoolAction(result);
		}

		public virtual void ProcessMultiBoolAction(AbstractUserContext userContext, EntityAction[] entities, bool value)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiBoolAction(userContext, entities, value, null, null);
			((ICommonActionService)this).EndProcessMultiBoolAction(result);
		}

		public virtual void ProcessTitleAndDescriptionAction(AbstractUserContext userContext, string actionUniqueName, string entityID, TitleAndDescription value)
		{
			var result = ((ICommonActionService)this).BeginProcessTitleAndDescriptionAction(userContext, actionUniqueName, entityID, value, null, null);
			((ICommonActionService)this).EndProcessTitleAndDescriptionAction(result);
		}

		public virtual void ProcessMultiTitleAndDescriptionAction(AbstractUserContext userContext, EntityAction[] entities, TitleAndDescription value)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiTitleAndDescriptionAction(userContext, entities, value, null, null);
			((ICommonActionService)this).EndProcessMultiTitleAndDescriptionAction(result);
		}

		public virtual void ProcessTitleDescriptionAndFileAction(AbstractUserContext userContext, string actionUniqueName, string entityID, TitleDescriptionAndFile value)
		{
			var result = ((ICommonActionService)this).BeginProcessTitleDescriptionAndFileAction(userContext, actionUniqueName, entityID, value, null, null);
			((ICommonActionService)this).EndProcessTitleDescriptionAndFileAction(result);
		}

		public virtual void ProcessMultiTitleDescriptionAndFileAction(AbstractUserContext userContext, EntityAction[] entities, TitleDescriptionAndFile value)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiTitleDescriptionAndFileAction(userContext, entities, value, null, null);
			((ICommonActionService)this).EndProcessMultiTitleDescriptionAndFileAction(result);
		}

		public virtual TorveNor.Data.DataTypes.FileData FetchTitleDescriptionAndFileActionFile(AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			var result = ((ICommonActionService)this).BeginFetchTitleDescriptionAndFileActionFile(userContext, actionUniqueName, entityID, null, null);
			return ((ICommonActionService)this).EndFetchTitleDescriptionAndFileActionFile(result);
		}

		public virtual void ProcessSimpleAction(AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			var result = ((ICommonActionService)this).BeginProcessSimpleAction(userContext, actionUniqueName, entityID, null, null);
			((ICommonActionService)this).EndProcessSimpleAction(result);
		}

		public virtual void ProcessMultiSimpleAction(AbstractUserContext userContext, EntityAction[] entities)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiSimpleAction(userContext, entities, null, null);
			((ICommonActionService)this).EndProcessMultiSimpleAction(result);
		}

		public virtual void ProcessConfirmAction(AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			var result = ((ICommonActionService)this).BeginProcessConfirmAction(userContext, actionUniqueName, entityID, null, null);
			((ICommonActionService)this).EndProcessConfirmAction(result);
		}

		public virtual void ProcessMultiConfirmAction(AbstractUserContext userContext, EntityAction[] entities)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiConfirmAction(userContext, entities, null, null);
			((ICommonActionService)this).EndProcessMultiConfirmAction(result);
		}

		public virtual void ProcessApproveAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string text)
		{
			var result = ((ICommonActionService)this).BeginProcessApproveAction(userContext, actionUniqueName, entityID, text, null, null);
			((ICommonActionService)this).EndProcessApproveAction(result);
		}

		public virtual void ProcessMultiApproveAction(AbstractUserContext userContext, EntityAction[] entities, string text)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiApproveAction(userContext, entities, text, null, null);
			((ICommonActionService)this).EndProcessMultiApproveAction(result);
		}

		public virtual void ProcessRejectAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string text)
		{
			var result = ((ICommonActionService)this).BeginProcessRejectAction(userContext, actionUniqueName, entityID, text, null, null);
			((ICommonActionService)this).EndProcessRejectAction(result);
		}

		public virtual void ProcessMultiRejectAction(AbstractUserContext userContext, EntityAction[] entities, string text)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiRejectAction(userContext, entities, text, null, null);
			((ICommonActionService)this).EndProcessMultiRejectAction(result);
		}

		public virtual void ProcessMakeSelectionAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string idOfSelection)
		{
			var result = ((ICommonActionService)this).BeginProcessMakeSelectionAction(userContext, actionUniqueName, entityID, idOfSelection, null, null);
			((ICommonActionService)this).EndProcessMakeSelectionAction(result);
		}

		public virtual void ProcessMultiMakeSelectionAction(AbstractUserContext userContext, EntityAction[] entities, string idOfSelection)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiMakeSelectionAction(userContext, entities, idOfSelection, null, null);
			((ICommonActionService)this).EndProcessMultiMakeSelectionAction(result);
		}

		public virtual void ProcessMakeSelectionSearchAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string idOfSelection)
		{
			var result = ((ICommonActionService)this).BeginProcessMakeSelectionSearchAction(userContext, actionUniqueName, entityID, idOfSelection, null, null);
			((ICommonActionService)this).EndProcessMakeSelectionSearchAction(result);
		}

		public virtual void ProcessMultiMakeSelectionSearchAction(AbstractUserContext userContext, EntityAction[] entities, string idOfSelection)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiMakeSelectionSearchAction(userContext, entities, idOfSelection, null, null);
			((ICommonActionService)this).EndProcessMultiMakeSelectionSearchAction(result);
		}

		public virtual ActionSelectionItem[] SearchMakeSelectionSearchActionItems(AbstractUserContext userContext, string actionUniqueName, string entityID, string searchText)
		{
			var result = ((ICommonActionService)this).BeginSearchMakeSelectionSearchActionItems(userContext, actionUniqueName, entityID, searchText, null, null);
			return ((ICommonActionService)this).EndSearchMakeSelectionSearchActionItems(result);
		}

		public virtual void ProcessMakeMultiSelectionAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string[] idsOfSelection)
		{
			var result = ((ICommonActionService)this).BeginProcessMakeMultiSelectionAction(userContext, actionUniqueName, entityID, idsOfSelection, null, null);
			((ICommonActionService)this).EndProcessMakeMultiSelectionAction(result);
		}

		public virtual void ProcessMultiMakeMultiSelectionAction(AbstractUserContext userContext, EntityAction[] entities, string[] idsOfSelection)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiMakeMultiSelectionAction(userContext, entities, idsOfSelection, null, null);
			((ICommonActionService)this).EndProcessMultiMakeMultiSelectionAction(result);
		}

		public virtual void ProcessEditListAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string[] list)
		{
			var result = ((ICommonActionService)this).BeginProcessEditListAction(userContext, actionUniqueName, entityID, list, null, null);
			((ICommonActionService)this).EndProcessEditListAction(result);
		}

		public virtual void ProcessMultiEditListAction(AbstractUserContext userContext, EntityAction[] entities, string[] list)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiEditListAction(userContext, entities, list, null, null);
			((ICommonActionService)this).EndProcessMultiEditListAction(result);
		}

		public virtual TorveNor.Data.DataTypes.FileData ProcessDownloadFileAction(AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			var result = ((ICommonActionService)this).BeginProcessDownloadFileAction(userContext, actionUniqueName, entityID, null, null);
			return ((ICommonActionService)this).EndProcessDownloadFileAction(result);
		}

		public virtual TorveNor.ServiceLayer.Services.FileReference.FileReference ProcessDownloadFileActionForFileReference(AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			var result = ((ICommonActionService)this).BeginProcessDownloadFileActionForFileReference(userContext, actionUniqueName, entityID, null, null);
			return ((ICommonActionService)this).EndProcessDownloadFileActionForFileReference(result);
		}

		public virtual TorveNor.Data.DataTypes.FileData ProcessDownloadFileMultipleAction(AbstractUserContext userContext, string actionUniqueName, EntityAction[] entities)
		{
			var result = ((ICommonActionService)this).BeginProcessDownloadFileMultipleAction(userContext, actionUniqueName, entities, null, null);
			return ((ICommonActionService)this).EndProcessDownloadFileMultipleAction(result);
		}

		public virtual string ProcessDisplayMethodReturnAction(AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			var result = ((ICommonActionService)this).BeginProcessDisplayMethodReturnAction(userContext, actionUniqueName, entityID, null, null);
			return ((ICommonActionService)this).EndProcessDisplayMethodReturnAction(result);
		}

		public virtual String RegisterEditObjectActionContextID(AbstractUserContext userContext, string actionUniqueName)
		{
			var result = ((ICommonActionService)this).BeginRegisterEditObjectActionContextID(userContext, actionUniqueName, null, null);
			return ((ICommonActionService)this).EndRegisterEditObjectActionContextID(result);
		}

		public virtual MergeEditorModel RegisterMergeEditorsObjectActionContextID(AbstractUserContext userContext, string actionUniqueName, bool isSwitch)
		{
			var result = ((ICommonActionService)this).BeginRegisterMergeEditorsObjectActionContextID(userContext, actionUniqueName, isSwitch, null, null);
			return ((ICommonActionService)this).EndRegisterMergeEditorsObjectActionContextID(result);
		}

		public virtual string RegisterEditEntityActionContextID(AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			var result = ((ICommonActionService)this).BeginRegisterEditEntityActionContextID(userContext, actionUniqueName, entityID, null, null);
			return ((ICommonActionService)this).EndRegisterEditEntityActionContextID(result);
		}

		public virtual string RegisterAddEntityActionContextID(AbstractUserContext userContext, string actionUniqueName, string entityFolderID)
		{
			var result = ((ICommonActionService)this).BeginRegisterAddEntityActionContextID(userContext, actionUniqueName, entityFolderID, null, null);
			return ((ICommonActionService)this).EndRegisterAddEntityActionContextID(result);
		}

		public virtual string RegisterEditProviderActionContextID(AbstractUserContext userContext, string actionUniqueName)
		{
			var result = ((ICommonActionService)this).BeginRegisterEditProviderActionContextID(userContext, actionUniqueName, null, null);
			return ((ICommonActionService)this).EndRegisterEditProviderActionContextID(result);
		}

		public virtual void DeleteEntityAction(AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			var result = ((ICommonActionService)this).BeginDeleteEntityAction(userContext, actionUniqueName, entityID, null, null);
			((ICommonActionService)this).EndDeleteEntityAction(result);
		}

		public virtual void DeleteMultiEntityAction(AbstractUserContext userContext, EntityAction[] entities)
		{
			var result = ((ICommonActionService)this).BeginDeleteMultiEntityAction(userContext, entities, null, null);
			((ICommonActionService)this).EndDeleteMultiEntityAction(result);
		}

		public virtual void PickEntity(AbstractUserContext userContext, string actionUniqueName, string entityID, FolderEntityData data)
		{
			var result = ((ICommonActionService)this).BeginPickEntity(userContext, actionUniqueName, entityID, data, null, null);
			((ICommonActionService)this).EndPickEntity(result);
		}

		public virtual void MultiPickEntity(AbstractUserContext userContext, EntityAction[] entities, FolderEntityData data)
		{
			var result = ((ICommonActionService)this).BeginMultiPickEntity(userContext, entities, data, null, null);
			((ICommonActionService)this).EndMultiPickEntity(result);
		}

		public virtual TorveNor.Design.Report.Service.Comunication.ResultData GetEntityBrowseData(AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			var result = ((ICommonActionService)this).BeginGetEntityBrowseData(userContext, actionUniqueName, entityID, null, null);
			return ((ICommonActionService)this).EndGetEntityBrowseData(result);
		}

		public virtual void ProcessConfirmGoToFolderAction(AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			var result = ((ICommonActionService)this).BeginProcessConfirmGoToFolderAction(userContext, actionUniqueName, entityID, null, null);
			((ICommonActionService)this).EndProcessConfirmGoToFolderAction(result);
		}

		public virtual void ProcessMultiConfirmGoToFolderAction(AbstractUserContext userContext, EntityAction[] entities)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiConfirmGoToFolderAction(userContext, entities, null, null);
			((ICommonActionService)this).EndProcessMultiConfirmGoToFolderAction(result);
		}

		public virtual void PickFolder(AbstractUserContext userContext, string actionUniqueName, string entityID, string folderID)
		{
			var result = ((ICommonActionService)this).BeginPickFolder(userContext, actionUniqueName, entityID, folderID, null, null);
			((ICommonActionService)this).EndPickFolder(result);
		}

		public virtual void MultiPickFolder(AbstractUserContext userContext, EntityAction[] entities, string folderID)
		{
			var result = ((ICommonActionService)this).BeginMultiPickFolder(userContext, entities, folderID, null, null);
			((ICommonActionService)this).EndMultiPickFolder(result);
		}

		public virtual void PickFolderByBehaviorType(AbstractUserContext userContext, string actionUniqueName, string entityID, string folderID)
		{
			var result = ((ICommonActionService)this).BeginPickFolderByBehaviorType(userContext, actionUniqueName, entityID, folderID, null, null);
			((ICommonActionService)this).EndPickFolderByBehaviorType(result);
		}

		public virtual void MultiPickFolderByBehaviorType(AbstractUserContext userContext, EntityAction[] entities, string folderID)
		{
			var result = ((ICommonActionService)this).BeginMultiPickFolderByBehaviorType(userContext, entities, folderID, null, null);
			((ICommonActionService)this).EndMultiPickFolderByBehaviorType(result);
		}

		public virtual void PickAccounts(AbstractUserContext userContext, string actionUniqueName, string entityID, Account[] accounts)
		{
			var result = ((ICommonActionService)this).BeginPickAccounts(userContext, actionUniqueName, entityID, accounts, null, null);
			((ICommonActionService)this).EndPickAccounts(result);
		}

		public virtual void MultiPickAccounts(AbstractUserContext userContext, EntityAction[] entities, Account[] accounts)
		{
			var result = ((ICommonActionService)this).BeginMultiPickAccounts(userContext, entities, accounts, null, null);
			((ICommonActionService)this).EndMultiPickAccounts(result);
		}

		public virtual void PickGroups(AbstractUserContext userContext, string actionUniqueName, string entityID, Group[] groups)
		{
			var result = ((ICommonActionService)this).BeginPickGroups(userContext, actionUniqueName, entityID, groups, null, null);
			((ICommonActionService)this).EndPickGroups(result);
		}

		public virtual void MultiPickGroups(AbstractUserContext userContext, EntityAction[] entities, Group[] groups)
		{
			var result = ((ICommonActionService)this).BeginMultiPickGroups(userContext, entities, groups, null, null);
			((ICommonActionService)this).EndMultiPickGroups(result);
		}

		public virtual void ReorderItems(AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.ServiceLayer.Services.ServiceCatalog.ReorderItemKeyValuePair[] accounts)
		{
			var result = ((ICommonActionService)this).BeginReorderItems(userContext, actionUniqueName, entityID, accounts, null, null);
			((ICommonActionService)this).EndReorderItems(result);
		}

		public virtual void MultiReorderItems(AbstractUserContext userContext, EntityAction[] entities, TorveNor.ServiceLayer.Services.ServiceCatalog.ReorderItemKeyValuePair[] accounts)
		{
			var result = ((ICommonActionService)this).BeginMultiReorderItems(userContext, entities, accounts, null, null);
			((ICommonActionService)this).EndMultiReorderItems(result);
		}

		public virtual String TryLease(AbstractUserContext userContext, string actionUniqueName)
		{
			var result = ((ICommonActionService)this).BeginTryLease(userContext, actionUniqueName, null, null);
			return ((ICommonActionService)this).EndTryLease(result);
		}

		public virtual void BreakLease(AbstractUserContext userContext, string actionUniqueName)
		{
			var result = ((ICommonActionService)this).BeginBreakLease(userContext, actionUniqueName, null, null);
			((ICommonActionService)this).EndBreakLease(result);
		}

		public virtual void SendPortalUrl(AbstractUserContext userContext, string actionUniqueName, SimpleEmail email)
		{
			var result = ((ICommonActionService)this).BeginSendPortalUrl(userContext, actionUniqueName, email, null, null);
			((ICommonActionService)this).EndSendPortalUrl(result);
		}

		public virtual void ProcessSendEmailAction(AbstractUserContext userContext, string actionUniqueName, string entityId, SimpleEmail email)
		{
			var result = ((ICommonActionService)this).BeginProcessSendEmailAction(userContext, actionUniqueName, entityId, email, null, null);
			((ICommonActionService)this).EndProcessSendEmailAction(result);
		}

		public virtual void ProcessMultiSendEmailAction(AbstractUserContext userContext, EntityAction[] entities, SimpleEmail email)
		{
			var result = ((ICommonActionService)this).BeginProcessMultiSendEmailAction(userContext, entities, email, null, null);
			((ICommonActionService)this).EndProcessMultiSendEmailAction(result);
		}

		public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction ProcessRunFlowFromInstructionAction(AbstractUserContext userContext, string actionUniqueName, string entityId)
		{
			var result = ((ICommonActionService)this).BeginProcessRunFlowFromInstructionAction(userContext, actionUniqueName, entityId, null, null);
			return ((ICommonActionService)this).EndProcessRunFlowFromInstructionAction(result);
		}

		public virtual void SelectEntityAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string selectedEntityID)
		{
			var result = ((ICommonActionService)this).BeginSelectEntityAction(userContext, actionUniqueName, entityID, selectedEntityID, null, null);
			((ICommonActionService)this).EndSelectEntityAction(result);
		}

		public virtual void SelectMultipleEntitiesAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string[] selectedEntityIDs)
		{
			var result = ((ICommonActionService)this).BeginSelectMultipleEntitiesAction(userContext, actionUniqueName, entityID, selectedEntityIDs, null, null);
			((ICommonActionService)this).EndSelectMultipleEntitiesAction(result);
		}

		public virtual void SelectEntitiesAction(AbstractUserContext userContext, EntityAction[] entities, string selectedEntityID)
		{
			var result = ((ICommonActionService)this).BeginSelectEntitiesAction(userContext, entities, selectedEntityID, null, null);
			((ICommonActionService)this).EndSelectEntitiesAction(result);
		}

		public virtual EntitySearchReturn GetEntitiesForFolder(AbstractUserContext userContext, String folderid, EntityTypeInfo[] typeNames, Int32 desiredCount)
		{
			var result = ((ICommonActionService)this).BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, null, null);
			return ((ICommonActionService)this).EndGetEntitiesForFolder(result);
		}

		public virtual EntitySearchReturn GetElementRegistrationEntitiesForFolder(AbstractUserContext userContext, String folderid, EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, Int32 desiredCount)
		{
			var result = ((ICommonActionService)this).BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, null, null);
			return ((ICommonActionService)this).EndGetElementRegistrationEntitiesForFolder(result);
		}

		public virtual Group GetByGroupName(string groupName)
		{
			var result = ((ICommonActionService)this).BeginGetByGroupName(groupName, null, null);
			return ((ICommonActionService)this).EndGetByGroupName(result);
		}

		public virtual Account GetByEmail(string emailAddress)
		{
			var result = ((ICommonActionService)this).BeginGetByEmail(emailAddress, null, null);
			return ((ICommonActionService)this).EndGetByEmail(result);
		}

		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(AbstractUserContext userContext, string textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, DateTime? createdBefore, DateTime? createdAfter, bool createdByMe, bool lastUpdatedByMe, DateTime? updatedAfter, DateTime? notUpdatedAfter, string[] tags, String rootFolderId, FolderSearchType? folderSearchType)
		{
			var result = ((ICommonActionService)this).BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, null, null);
			return ((ICommonActionService)this).EndSearchEntities(result);
		}

		public virtual TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] SearchConfigurations(AbstractUserContext userContext, string searchText, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes)
		{
			var result = ((ICommonActionService)this).BeginSearchConfigurations(userContext, searchText, attributes, null, null);
			return ((ICommonActionService)this).EndSearchConfigurations(result);
		}

		public virtual Folder[] FindRootFoldersWithConfigForUser(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes)
		{
			var result = ((ICommonActionService)this).BeginFindRootFoldersWithConfigForUser(userContext, attributes, null, null);
			return ((ICommonActionService)this).EndFindRootFoldersWithConfigForUser(result);
		}

		public virtual FolderForTree[] FindRootFoldersForTreeWithConfigForUser(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes)
		{
			var result = ((ICommonActionService)this).BeginFindRootFoldersForTreeWithConfigForUser(userContext, attributes, null, null);
			return ((ICommonActionService)this).EndFindRootFoldersForTreeWithConfigForUser(result);
		}

		public virtual FolderForTree[] GetRootFoldersForTree(AbstractUserContext userContext)
		{
			var result = ((ICommonActionService)this).BeginGetRootFoldersForTree(userContext, null, null);
			return ((ICommonActionService)this).EndGetRootFoldersForTree(result);
		}

		private class CommonActionServiceClientChannel : ChannelBase<ICommonActionService>, ICommonActionService
		{
			public CommonActionServiceClientChannel(ClientBase<ICommonActionService> client) : base(client)
			{
			}

			public IAsyncResult BeginGetSessionUserContext(string userId, string password, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("GetSessionUserContext", new object[] { userId, password }, callback, asyncState);
			}

			public SessionUserContext EndGetSessionUserContext(IAsyncResult result)
			{
				return (SessionUserContext)base.EndInvoke("GetSessionUserContext", new object[0], result);
			}

			public IAsyncResult BeginGetPasswordUserContext(string userId, string password, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("GetPasswordUserContext", new object[] { userId, password }, callback, asyncState);
			}

			public PasswordCredentialsUserContext EndGetPasswordUserContext(IAsyncResult result)
			{
				return (PasswordCredentialsUserContext)base.EndInvoke("GetPasswordUserContext", new object[0], result);
			}

			public IAsyncResult BeginGetGuestUserContext(AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("GetGuestUserContext", new object[0], callback, asyncState);
			}

			public GuestUserContext EndGetGuestUserContext(IAsyncResult result)
			{
				return (GuestUserContext)base.EndInvoke("GetGuestUserContext", new object[0], result);
			}

			public IAsyncResult BeginGetFolderByID(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("GetFolderByID", new object[] { userContext, id }, callback, asyncState);
			}

			public Folder EndGetFolderByID(IAsyncResult result)
			{
				return (Folder)base.EndInvoke("GetFolderByID", new object[0], result);
			}

			public IAsyncResult BeginGetFolderForTreeByID(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("GetFolderForTreeByID", new object[] { userContext, id }, callback, asyncState);
			}

			public FolderForTree EndGetFolderForTreeByID(IAsyncResult result)
			{
				return (FolderForTree)base.EndInvoke("GetFolderForTreeByID", new object[0], result);
			}

			public IAsyncResult BeginGetMyRecentFoldersForTree(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("GetMyRecentFoldersForTree", new object[] { userContext }, callback, asyncState);
			}

			public FolderForTree[] EndGetMyRecentFoldersForTree(IAsyncResult result)
			{
				return (FolderForTree[])base.EndInvoke("GetMyRecentFoldersForTree", new object[0], result);
			}

			public IAsyncResult BeginGetMyFavoritesForTree(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("GetMyFavoritesForTree", new object[] { userContext }, callback, asyncState);
			}

			public FolderForTree[] EndGetMyFavoritesForTree(IAsyncResult result)
			{
				return (FolderForTree[])base.EndInvoke("GetMyFavoritesForTree", new object[0], result);
			}

			public IAsyncResult BeginGetSubFoldersForTreeNode(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("GetSubFoldersForTreeNode", new object[] { userContext, id }, callback, asyncState);
			}

			public FolderForTree[] EndGetSubFoldersForTreeNode(IAsyncResult result)
			{
				return (FolderForTree[])base.EndInvoke("GetSubFoldersForTreeNode", new object[0], result);
			}

			public IAsyncResult BeginFindSubFoldersWithConfigForUser(AbstractUserContext userContext, string folderID, ElementType[] attributes, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("FindSubFoldersWithConfigForUser", new object[] { userContext, folderID, attributes }, callback, asyncState);
			}

			public Folder[] EndFindSubFoldersWithConfigForUser(IAsyncResult result)
			{
				return (Folder[])base.EndInvoke("FindSubFoldersWithConfigForUser", new object[0], result);
			}

			public IAsyncResult BeginFindSubFoldersForTreeWithConfigForUser(AbstractUserContext userContext, string folderID, ElementType[] attributes, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("FindSubFoldersForTreeWithConfigForUser", new object[] { userContext, folderID, attributes }, callback, asyncState);
			}

			public FolderForTree[] EndFindSubFoldersForTreeWithConfigForUser(IAsyncResult result)
			{
				return (FolderForTree[])base.EndInvoke("FindSubFoldersForTreeWithConfigForUser", new object[0], result);
			}

			public IAsyncResult BeginGetAllEntities(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("GetAllEntities", new object[] { userContext, id }, callback, asyncState);
			}

			public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetAllEntities(IAsyncResult result)
			{
				return (TorveNor.Data.ORMapper.EntityHeaderData[])base.EndInvoke("GetAllEntities", new object[0], result);
			}

			public IAsyncResult BeginGetActionHeadersForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("GetActionHeadersForAnyEntity", new object[] { userContext, actionTypes, typeName, entityID }, callback, asyncState);
			}

			public ActionHeader[] EndGetActionHeadersForAnyEntity(IAsyncResult result)
			{
				return (ActionHeader[])base.EndInvoke("GetActionHeadersForAnyEntity", new object[0], result);
			}

			public IAsyncResult BeginGetGlobalActionHeaders(AbstractUserContext userContext, EntityActionType[] actionTypes, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("GetGlobalActionHeaders", new object[] { userContext, actionTypes }, callback, asyncState);
			}

			public ActionHeader[] EndGetGlobalActionHeaders(IAsyncResult result)
			{
				return (ActionHeader[])base.EndInvoke("GetGlobalActionHeaders", new object[0], result);
			}

			public IAsyncResult BeginProcessTextAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string text, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessTextAction", new object[] { userContext, actionUniqueName, entityID, text }, callback, asyncState);
			}

			public void EndProcessTextAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessTextAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiTextAction(AbstractUserContext userContext, EntityAction[] entities, string text, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiTextAction", new object[] { userContext, entities, text }, callback, asyncState);
			}

			public void EndProcessMultiTextAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiTextAction", new object[0], result);
			}

			public IAsyncResult BeginProcessIntAction(AbstractUserContext userContext, string actionUniqueName, string entityID, int value, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessIntAction", new object[] { userContext, actionUniqueName, entityID, value }, callback, asyncState);
			}

			public void EndProcessIntAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessIntAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiIntAction(AbstractUserContext userContext, EntityAction[] entities, int value, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiIntAction", new object[] { userContext, entities, value }, callback, asyncState);
			}

			public void EndProcessMultiIntAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiIntAction", new object[0], result);
			}

			public IAsyncResult BeginProcessDecimalAction(AbstractUserContext userContext, string actionUniqueName, string entityID, decimal value, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessDecimalAction", new object[] { userContext, actionUniqueName, entityID, value }, callback, asyncState);
			}

			public void EndProcessDecimalAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessDecimalAction", new object[0], result);
			}

			public IAsyncResult BeginProcessNullableDecimalAction(AbstractUserContext userContext, string actionUniqueName, string entityID, decimal? value, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessNullableDecimalAction", new object[] { userContext, actionUniqueName, entityID, value }, callback, asyncState);
			}

			public void EndProcessNullableDecimalAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessNullableDecimalAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiDecimalAction(AbstractUserContext userContext, EntityAction[] entities, decimal value, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiDecimalAction", new object[] { userContext, entities, value }, callback, asyncState);
			}

			public void EndProcessMultiDecimalAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiDecimalAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiNullableDecimalAction(AbstractUserContext userContext, EntityAction[] entities, decimal? value, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiNullableDecimalAction", new object[] { userContext, entities, value }, callback, asyncState);
			}

			public void EndProcessMultiNullableDecimalAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiNullableDecimalAction", new object[0], result);
			}

			public IAsyncResult BeginProcessDateTimeAction(AbstractUserContext userContext, string actionUniqueName, string entityID, DateTime value, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessDateTimeAction", new object[] { userContext, actionUniqueName, entityID, value }, callback, asyncState);
			}

			public void EndProcessDateTimeAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessDateTimeAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiDateTimeAction(AbstractUserContext userContext, EntityAction[] entities, DateTime value, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiDateTimeAction", new object[] { userContext, entities, value }, callback, asyncState);
			}

			public void EndProcessMultiDateTimeAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiDateTimeAction", new object[0], result);
			}

			public IAsyncResult BeginProcessTimespanAction(AbstractUserContext userContext, string actionUniqueName, string entityID, TimeSpan value, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessTimespanAction", new object[] { userContext, actionUniqueName, entityID, value }, callback, asyncState);
			}

			public void EndProcessTimespanAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessTimespanAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiTimespanAction(AbstractUserContext userContext, EntityAction[] entities, TimeSpan value, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiTimespanAction", new object[] { userContext, entities, value }, callback, asyncState);
			}

			public void EndProcessMultiTimespanAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiTimespanAction", new object[0], result);
			}

			public IAsyncResult BeginProcessFileAction(AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.Data.DataTypes.FileData value, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessFileAction", new object[] { userContext, actionUniqueName, entityID, value }, callback, asyncState);
			}

			public void EndProcessFileAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessFileAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiFileAction(AbstractUserContext userContext, EntityAction[] entities, TorveNor.Data.DataTypes.FileData value, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiFileAction", new object[] { userContext, entities, value }, callback, asyncState);
			}

			public void EndProcessMultiFileAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiFileAction", new object[0], result);
			}

			public IAsyncResult BeginFetchFileActionFile(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("FetchFileActionFile", new object[] { userContext, actionUniqueName, entityID }, callback, asyncState);
			}

			public TorveNor.Data.DataTypes.FileData EndFetchFileActionFile(IAsyncResult result)
			{
				return (TorveNor.Data.DataTypes.FileData)base.EndInvoke("FetchFileActionFile", new object[0], result);
			}

			public IAsyncResult BeginProcessBoolAction(AbstractUserContext userContext, string actionUniqueName, string entityID, bool value, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessBoolAction", new object[] { userContext, actionUniqueName, entityID, value }, callback, asyncState);
			}

			public void EndProcessBoolAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessBoolAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiBoolAction(AbstractUserContext userContext, EntityAction[] entities, bool value, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiBoolAction", new object[] { userContext, entities, value }, callback, asyncState);
			}

			public void EndProcessMultiBoolAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiBoolAction", new object[0], result);
			}

			public IAsyncResult BeginProcessTitleAndDescriptionAction(AbstractUserContext userContext, string actionUniqueName, string entityID, TitleAndDescription value, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessTitleAndDescriptionAction", new object[] { userContext, actionUniqueName, entityID, value }, callback, asyncState);
			}

			public void EndProcessTitleAndDescriptionAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessTitleAndDescriptionAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiTitleAndDescriptionAction(AbstractUserContext userContext, EntityAction[] entities, TitleAndDescription value, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiTitleAndDescriptionAction", new object[] { userContext, entities, value }, callback, asyncState);
			}

			public void EndProcessMultiTitleAndDescriptionAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiTitleAndDescriptionAction", new object[0], result);
			}

			public IAsyncResult BeginProcessTitleDescriptionAndFileAction(AbstractUserContext userContext, string actionUniqueName, string entityID, TitleDescriptionAndFile value, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessTitleDescriptionAndFileAction", new object[] { userContext, actionUniqueName, entityID, value }, callback, asyncState);
			}

			public void EndProcessTitleDescriptionAndFileAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessTitleDescriptionAndFileAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiTitleDescriptionAndFileAction(AbstractUserContext userContext, EntityAction[] entities, TitleDescriptionAndFile value, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiTitleDescriptionAndFileAction", new object[] { userContext, entities, value }, callback, asyncState);
			}

			public void EndProcessMultiTitleDescriptionAndFileAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiTitleDescriptionAndFileAction", new object[0], result);
			}

			public IAsyncResult BeginFetchTitleDescriptionAndFileActionFile(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("FetchTitleDescriptionAndFileActionFile", new object[] { userContext, actionUniqueName, entityID }, callback, asyncState);
			}

			public TorveNor.Data.DataTypes.FileData EndFetchTitleDescriptionAndFileActionFile(IAsyncResult result)
			{
				return (TorveNor.Data.DataTypes.FileData)base.EndInvoke("FetchTitleDescriptionAndFileActionFile", new object[0], result);
			}

			public IAsyncResult BeginProcessSimpleAction(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessSimpleAction", new object[] { userContext, actionUniqueName, entityID }, callback, asyncState);
			}

			public void EndProcessSimpleAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessSimpleAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiSimpleAction(AbstractUserContext userContext, EntityAction[] entities, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiSimpleAction", new object[] { userContext, entities }, callback, asyncState);
			}

			public void EndProcessMultiSimpleAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiSimpleAction", new object[0], result);
			}

			public IAsyncResult BeginProcessConfirmAction(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessConfirmAction", new object[] { userContext, actionUniqueName, entityID }, callback, asyncState);
			}

			public void EndProcessConfirmAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessConfirmAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiConfirmAction(AbstractUserContext userContext, EntityAction[] entities, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiConfirmAction", new object[] { userContext, entities }, callback, asyncState);
			}

			public void EndProcessMultiConfirmAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiConfirmAction", new object[0], result);
			}

			public IAsyncResult BeginProcessApproveAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string text, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessApproveAction", new object[] { userContext, actionUniqueName, entityID, text }, callback, asyncState);
			}

			public void EndProcessApproveAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessApproveAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiApproveAction(AbstractUserContext userContext, EntityAction[] entities, string text, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiApproveAction", new object[] { userContext, entities, text }, callback, asyncState);
			}

			public void EndProcessMultiApproveAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiApproveAction", new object[0], result);
			}

			public IAsyncResult BeginProcessRejectAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string text, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessRejectAction", new object[] { userContext, actionUniqueName, entityID, text }, callback, asyncState);
			}

			public void EndProcessRejectAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessRejectAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiRejectAction(AbstractUserContext userContext, EntityAction[] entities, string text, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiRejectAction", new object[] { userContext, entities, text }, callback, asyncState);
			}

			public void EndProcessMultiRejectAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiRejectAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMakeSelectionAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string idOfSelection, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMakeSelectionAction", new object[] { userContext, actionUniqueName, entityID, idOfSelection }, callback, asyncState);
			}

			public void EndProcessMakeSelectionAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMakeSelectionAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiMakeSelectionAction(AbstractUserContext userContext, EntityAction[] entities, string idOfSelection, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiMakeSelectionAction", new object[] { userContext, entities, idOfSelection }, callback, asyncState);
			}

			public void EndProcessMultiMakeSelectionAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiMakeSelectionAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMakeSelectionSearchAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string idOfSelection, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMakeSelectionSearchAction", new object[] { userContext, actionUniqueName, entityID, idOfSelection }, callback, asyncState);
			}

			public void EndProcessMakeSelectionSearchAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMakeSelectionSearchAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiMakeSelectionSearchAction(AbstractUserContext userContext, EntityAction[] entities, string idOfSelection, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiMakeSelectionSearchAction", new object[] { userContext, entities, idOfSelection }, callback, asyncState);
			}

			public void EndProcessMultiMakeSelectionSearchAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiMakeSelectionSearchAction", new object[0], result);
			}

			public IAsyncResult BeginSearchMakeSelectionSearchActionItems(AbstractUserContext userContext, string actionUniqueName, string entityID, string searchText, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("SearchMakeSelectionSearchActionItems", new object[] { userContext, actionUniqueName, entityID, searchText }, callback, asyncState);
			}

			public ActionSelectionItem[] EndSearchMakeSelectionSearchActionItems(IAsyncResult result)
			{
				return (ActionSelectionItem[])base.EndInvoke("SearchMakeSelectionSearchActionItems", new object[0], result);
			}

			public IAsyncResult BeginProcessMakeMultiSelectionAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string[] idsOfSelection, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMakeMultiSelectionAction", new object[] { userContext, actionUniqueName, entityID, idsOfSelection }, callback, asyncState);
			}

			public void EndProcessMakeMultiSelectionAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMakeMultiSelectionAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiMakeMultiSelectionAction(AbstractUserContext userContext, EntityAction[] entities, string[] idsOfSelection, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiMakeMultiSelectionAction", new object[] { userContext, entities, idsOfSelection }, callback, asyncState);
			}

			public void EndProcessMultiMakeMultiSelectionAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiMakeMultiSelectionAction", new object[0], result);
			}

			public IAsyncResult BeginProcessEditListAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string[] list, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessEditListAction", new object[] { userContext, actionUniqueName, entityID, list }, callback, asyncState);
			}

			public void EndProcessEditListAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessEditListAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiEditListAction(AbstractUserContext userContext, EntityAction[] entities, string[] list, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiEditListAction", new object[] { userContext, entities, list }, callback, asyncState);
			}

			public void EndProcessMultiEditListAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiEditListAction", new object[0], result);
			}

			public IAsyncResult BeginProcessDownloadFileAction(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessDownloadFileAction", new object[] { userContext, actionUniqueName, entityID }, callback, asyncState);
			}

			public TorveNor.Data.DataTypes.FileData EndProcessDownloadFileAction(IAsyncResult result)
			{
				return (TorveNor.Data.DataTypes.FileData)base.EndInvoke("ProcessDownloadFileAction", new object[0], result);
			}

			public IAsyncResult BeginProcessDownloadFileActionForFileReference(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessDownloadFileActionForFileReference", new object[] { userContext, actionUniqueName, entityID }, callback, asyncState);
			}

			public TorveNor.ServiceLayer.Services.FileReference.FileReference EndProcessDownloadFileActionForFileReference(IAsyncResult result)
			{
				return (TorveNor.ServiceLayer.Services.FileReference.FileReference)base.EndInvoke("ProcessDownloadFileActionForFileReference", new object[0], result);
			}

			public IAsyncResult BeginProcessDownloadFileMultipleAction(AbstractUserContext userContext, string actionUniqueName, EntityAction[] entities, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessDownloadFileMultipleAction", new object[] { userContext, actionUniqueName, entities }, callback, asyncState);
			}

			public TorveNor.Data.DataTypes.FileData EndProcessDownloadFileMultipleAction(IAsyncResult result)
			{
				return (TorveNor.Data.DataTypes.FileData)base.EndInvoke("ProcessDownloadFileMultipleAction", new object[0], result);
			}

			public IAsyncResult BeginProcessDisplayMethodReturnAction(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessDisplayMethodReturnAction", new object[] { userContext, actionUniqueName, entityID }, callback, asyncState);
			}

			public string EndProcessDisplayMethodReturnAction(IAsyncResult result)
			{
				return (string)base.EndInvoke("ProcessDisplayMethodReturnAction", new object[0], result);
			}

			public IAsyncResult BeginRegisterEditObjectActionContextID(AbstractUserContext userContext, string actionUniqueName, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("RegisterEditObjectActionContextID", new object[] { userContext, actionUniqueName }, callback, asyncState);
			}

			public string EndRegisterEditObjectActionContextID(IAsyncResult result)
			{
				return (string)base.EndInvoke("RegisterEditObjectActionContextID", new object[0], result);
			}

			public IAsyncResult BeginRegisterMergeEditorsObjectActionContextID(AbstractUserContext userContext, string actionUniqueName, bool isSwitch, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("RegisterMergeEditorsObjectActionContextID", new object[] { userContext, actionUniqueName, isSwitch }, callback, asyncState);
			}

			public MergeEditorModel EndRegisterMergeEditorsObjectActionContextID(IAsyncResult result)
			{
				return (MergeEditorModel)base.EndInvoke("RegisterMergeEditorsObjectActionContextID", new object[0], result);
			}

			public IAsyncResult BeginRegisterEditEntityActionContextID(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("RegisterEditEntityActionContextID", new object[] { userContext, actionUniqueName, entityID }, callback, asyncState);
			}

			public string EndRegisterEditEntityActionContextID(IAsyncResult result)
			{
				return (string)base.EndInvoke("RegisterEditEntityActionContextID", new object[0], result);
			}

			public IAsyncResult BeginRegisterAddEntityActionContextID(AbstractUserContext userContext, string actionUniqueName, string entityFolderID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("RegisterAddEntityActionContextID", new object[] { userContext, actionUniqueName, entityFolderID }, callback, asyncState);
			}

			public string EndRegisterAddEntityActionContextID(IAsyncResult result)
			{
				return (string)base.EndInvoke("RegisterAddEntityActionContextID", new object[0], result);
			}

			public IAsyncResult BeginRegisterEditProviderActionContextID(AbstractUserContext userContext, string actionUniqueName, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("RegisterEditProviderActionContextID", new object[] { userContext, actionUniqueName }, callback, asyncState);
			}

			public string EndRegisterEditProviderActionContextID(IAsyncResult result)
			{
				return (string)base.EndInvoke("RegisterEditProviderActionContextID", new object[0], result);
			}

			public IAsyncResult BeginDeleteEntityAction(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("DeleteEntityAction", new object[] { userContext, actionUniqueName, entityID }, callback, asyncState);
			}

			public void EndDeleteEntityAction(IAsyncResult result)
			{
				base.EndInvoke("DeleteEntityAction", new object[0], result);
			}

			public IAsyncResult BeginDeleteMultiEntityAction(AbstractUserContext userContext, EntityAction[] entities, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("DeleteMultiEntityAction", new object[] { userContext, entities }, callback, asyncState);
			}

			public void EndDeleteMultiEntityAction(IAsyncResult result)
			{
				base.EndInvoke("DeleteMultiEntityAction", new object[0], result);
			}

			public IAsyncResult BeginPickEntity(AbstractUserContext userContext, string actionUniqueName, string entityID, FolderEntityData data, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("PickEntity", new object[] { userContext, actionUniqueName, entityID, data }, callback, asyncState);
			}

			public void EndPickEntity(IAsyncResult result)
			{
				base.EndInvoke("PickEntity", new object[0], result);
			}

			public IAsyncResult BeginMultiPickEntity(AbstractUserContext userContext, EntityAction[] entities, FolderEntityData data, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("MultiPickEntity", new object[] { userContext, entities, data }, callback, asyncState);
			}

			public void EndMultiPickEntity(IAsyncResult result)
			{
				base.EndInvoke("MultiPickEntity", new object[0], result);
			}

			public IAsyncResult BeginGetEntityBrowseData(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("GetEntityBrowseData", new object[] { userContext, actionUniqueName, entityID }, callback, asyncState);
			}

			public TorveNor.Design.Report.Service.Comunication.ResultData EndGetEntityBrowseData(IAsyncResult result)
			{
				return (TorveNor.Design.Report.Service.Comunication.ResultData)base.EndInvoke("GetEntityBrowseData", new object[0], result);
			}

			public IAsyncResult BeginProcessConfirmGoToFolderAction(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessConfirmGoToFolderAction", new object[] { userContext, actionUniqueName, entityID }, callback, asyncState);
			}

			public void EndProcessConfirmGoToFolderAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessConfirmGoToFolderAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiConfirmGoToFolderAction(AbstractUserContext userContext, EntityAction[] entities, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiConfirmGoToFolderAction", new object[] { userContext, entities }, callback, asyncState);
			}

			public void EndProcessMultiConfirmGoToFolderAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiConfirmGoToFolderAction", new object[0], result);
			}

			public IAsyncResult BeginPickFolder(AbstractUserContext userContext, string actionUniqueName, string entityID, string folderID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("PickFolder", new object[] { userContext, actionUniqueName, entityID, folderID }, callback, asyncState);
			}

			public void EndPickFolder(IAsyncResult result)
			{
				base.EndInvoke("PickFolder", new object[0], result);
			}

			public IAsyncResult BeginMultiPickFolder(AbstractUserContext userContext, EntityAction[] entities, string folderID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("MultiPickFolder", new object[] { userContext, entities, folderID }, callback, asyncState);
			}

			public void EndMultiPickFolder(IAsyncResult result)
			{
				base.EndInvoke("MultiPickFolder", new object[0], result);
			}

			public IAsyncResult BeginPickFolderByBehaviorType(AbstractUserContext userContext, string actionUniqueName, string entityID, string folderID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("PickFolderByBehaviorType", new object[] { userContext, actionUniqueName, entityID, folderID }, callback, asyncState);
			}

			public void EndPickFolderByBehaviorType(IAsyncResult result)
			{
				base.EndInvoke("PickFolderByBehaviorType", new object[0], result);
			}

			public IAsyncResult BeginMultiPickFolderByBehaviorType(AbstractUserContext userContext, EntityAction[] entities, string folderID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("MultiPickFolderByBehaviorType", new object[] { userContext, entities, folderID }, callback, asyncState);
			}

			public void EndMultiPickFolderByBehaviorType(IAsyncResult result)
			{
				base.EndInvoke("MultiPickFolderByBehaviorType", new object[0], result);
			}

			public IAsyncResult BeginPickAccounts(AbstractUserContext userContext, string actionUniqueName, string entityID, Account[] accounts, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("PickAccounts", new object[] { userContext, actionUniqueName, entityID, accounts }, callback, asyncState);
			}

			public void EndPickAccounts(IAsyncResult result)
			{
				base.EndInvoke("PickAccounts", new object[0], result);
			}

			public IAsyncResult BeginMultiPickAccounts(AbstractUserContext userContext, EntityAction[] entities, Account[] accounts, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("MultiPickAccounts", new object[] { userContext, entities, accounts }, callback, asyncState);
			}

			public void EndMultiPickAccounts(IAsyncResult result)
			{
				base.EndInvoke("MultiPickAccounts", new object[0], result);
			}

			public IAsyncResult BeginPickGroups(AbstractUserContext userContext, string actionUniqueName, string entityID, Group[] groups, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("PickGroups", new object[] { userContext, actionUniqueName, entityID, groups }, callback, asyncState);
			}

			public void EndPickGroups(IAsyncResult result)
			{
				base.EndInvoke("PickGroups", new object[0], result);
			}

			public IAsyncResult BeginMultiPickGroups(AbstractUserContext userContext, EntityAction[] entities, Group[] groups, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("MultiPickGroups", new object[] { userContext, entities, groups }, callback, asyncState);
			}

			public void EndMultiPickGroups(IAsyncResult result)
			{
				base.EndInvoke("MultiPickGroups", new object[0], result);
			}

			public IAsyncResult BeginReorderItems(AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.ServiceLayer.Services.ServiceCatalog.ReorderItemKeyValuePair[] accounts, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ReorderItems", new object[] { userContext, actionUniqueName, entityID, accounts }, callback, asyncState);
			}

			public void EndReorderItems(IAsyncResult result)
			{
				base.EndInvoke("ReorderItems", new object[0], result);
			}

			public IAsyncResult BeginMultiReorderItems(AbstractUserContext userContext, EntityAction[] entities, TorveNor.ServiceLayer.Services.ServiceCatalog.ReorderItemKeyValuePair[] accounts, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("MultiReorderItems", new object[] { userContext, entities, accounts }, callback, asyncState);
			}

			public void EndMultiReorderItems(IAsyncResult result)
			{
				base.EndInvoke("MultiReorderItems", new object[0], result);
			}

			public IAsyncResult BeginTryLease(AbstractUserContext userContext, string actionUniqueName, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("TryLease", new object[] { userContext, actionUniqueName }, callback, asyncState);
			}

			public string EndTryLease(IAsyncResult result)
			{
				return (string)base.EndInvoke("TryLease", new object[0], result);
			}

			public IAsyncResult BeginBreakLease(AbstractUserContext userContext, string actionUniqueName, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("BreakLease", new object[] { userContext, actionUniqueName }, callback, asyncState);
			}

			public void EndBreakLease(IAsyncResult result)
			{
				base.EndInvoke("BreakLease", new object[0], result);
			}

			public IAsyncResult BeginSendPortalUrl(AbstractUserContext userContext, string actionUniqueName, SimpleEmail email, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("SendPortalUrl", new object[] { userContext, actionUniqueName, email }, callback, asyncState);
			}

			public void EndSendPortalUrl(IAsyncResult result)
			{
				base.EndInvoke("SendPortalUrl", new object[0], result);
			}

			public IAsyncResult BeginProcessSendEmailAction(AbstractUserContext userContext, string actionUniqueName, string entityId, SimpleEmail email, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessSendEmailAction", new object[] { userContext, actionUniqueName, entityId, email }, callback, asyncState);
			}

			public void EndProcessSendEmailAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessSendEmailAction", new object[0], result);
			}

			public IAsyncResult BeginProcessMultiSendEmailAction(AbstractUserContext userContext, EntityAction[] entities, SimpleEmail email, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessMultiSendEmailAction", new object[] { userContext, entities, email }, callback, asyncState);
			}

			public void EndProcessMultiSendEmailAction(IAsyncResult result)
			{
				base.EndInvoke("ProcessMultiSendEmailAction", new object[0], result);
			}

			public IAsyncResult BeginProcessRunFlowFromInstructionAction(AbstractUserContext userContext, string actionUniqueName, string entityId, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("ProcessRunFlowFromInstructionAction", new object[] { userContext, actionUniqueName, entityId }, callback, asyncState);
			}

			public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndProcessRunFlowFromInstructionAction(IAsyncResult result)
			{
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)base.EndInvoke("ProcessRunFlowFromInstructionAction", new object[0], result);
			}

			public IAsyncResult BeginSelectEntityAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string selectedEntityID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("SelectEntityAction", new object[] { userContext, actionUniqueName, entityID, selectedEntityID }, callback, asyncState);
			}

			public void EndSelectEntityAction(IAsyncResult result)
			{
				base.EndInvoke("SelectEntityAction", new object[0], result);
			}

			public IAsyncResult BeginSelectMultipleEntitiesAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string[] selectedEntityIDs, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("SelectMultipleEntitiesAction", new object[] { userContext, actionUniqueName, entityID, selectedEntityIDs }, callback, asyncState);
			}

			public void EndSelectMultipleEntitiesAction(IAsyncResult result)
			{
				base.EndInvoke("SelectMultipleEntitiesAction", new object[0], result);
			}

			public IAsyncResult BeginSelectEntitiesAction(AbstractUserContext userContext, EntityAction[] entities, string selectedEntityID, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("SelectEntitiesAction", new object[] { userContext, entities, selectedEntityID }, callback, asyncState);
			}

			public void EndSelectEntitiesAction(IAsyncResult result)
			{
				base.EndInvoke("SelectEntitiesAction", new object[0], result);
			}

			public IAsyncResult BeginGetEntitiesForFolder(AbstractUserContext userContext, string folderid, EntityTypeInfo[] typeNames, int desiredCount, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("GetEntitiesForFolder", new object[] { userContext, folderid, typeNames, desiredCount }, callback, asyncState);
			}

			public EntitySearchReturn EndGetEntitiesForFolder(IAsyncResult result)
			{
				return (EntitySearchReturn)base.EndInvoke("GetEntitiesForFolder", new object[0], result);
			}

			public IAsyncResult BeginGetElementRegistrationEntitiesForFolder(AbstractUserContext userContext, string folderid, EntityTypeInfo[] types, ElementType[] elementTypes, int desiredCount, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("GetElementRegistrationEntitiesForFolder", new object[] { userContext, folderid, types, elementTypes, desiredCount }, callback, asyncState);
			}

			public EntitySearchReturn EndGetElementRegistrationEntitiesForFolder(IAsyncResult result)
			{
				return (EntitySearchReturn)base.EndInvoke("GetElementRegistrationEntitiesForFolder", new object[0], result);
			}

			public IAsyncResult BeginGetByGroupName(string groupName, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("GetByGroupName", new object[] { groupName }, callback, asyncState);
			}

			public Group EndGetByGroupName(IAsyncResult result)
			{
				return (Group)base.EndInvoke("GetByGroupName", new object[0], result);
			}

			public IAsyncResult BeginGetByEmail(string emailAddress, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("GetByEmail", new object[] { emailAddress }, callback, asyncState);
			}

			public Account EndGetByEmail(IAsyncResult result)
			{
				return (Account)base.EndInvoke("GetByEmail", new object[0], result);
			}

			public IAsyncResult BeginSearchEntities(AbstractUserContext userContext, string textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, DateTime? createdBefore, DateTime? createdAfter, bool createdByMe, bool lastUpdatedByMe, DateTime? updatedAfter, DateTime? notUpdatedAfter, string[] tags, string rootFolderId, FolderSearchType? folderSearchType, AsyncCallback callback, object asyncState)
			{
				var values = new object[] { userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType };
				return base.BeginInvoke("SearchEntities", values, callback, asyncState);
			}

			public TorveNor.Data.ORMapper.EntityHeaderData[] EndSearchEntities(IAsyncResult result)
			{
				return (TorveNor.Data.ORMapper.EntityHeaderData[])base.EndInvoke("SearchEntities", new object[0], result);
			}

			public IAsyncResult BeginSearchConfigurations(AbstractUserContext userContext, string searchText, ElementType[] attributes, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("SearchConfigurations", new object[] { userContext, searchText, attributes }, callback, asyncState);
			}

			public ElementRegistration[] EndSearchConfigurations(IAsyncResult result)
			{
				return (ElementRegistration[])base.EndInvoke("SearchConfigurations", new object[0], result);
			}

			public IAsyncResult BeginFindRootFoldersWithConfigForUser(AbstractUserContext userContext, ElementType[] attributes, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("FindRootFoldersWithConfigForUser", new object[] { userContext, attributes }, callback, asyncState);
			}

			public Folder[] EndFindRootFoldersWithConfigForUser(IAsyncResult result)
			{
				return (Folder[])base.EndInvoke("FindRootFoldersWithConfigForUser", new object[0], result);
			}

			public IAsyncResult BeginFindRootFoldersForTreeWithConfigForUser(AbstractUserContext userContext, ElementType[] attributes, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("FindRootFoldersForTreeWithConfigForUser", new object[] { userContext, attributes }, callback, asyncState);
			}

			public FolderForTree[] EndFindRootFoldersForTreeWithConfigForUser(IAsyncResult result)
			{
				return (FolderForTree[])base.EndInvoke("FindRootFoldersForTreeWithConfigForUser", new object[0], result);
			}

			public IAsyncResult BeginGetRootFoldersForTree(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
			{
				return base.BeginInvoke("GetRootFoldersForTree", new object[] { userContext }, callback, asyncState);
			}

			public FolderForTree[] EndGetRootFoldersForTree(IAsyncResult result)
			{
				return (FolderForTree[])base.EndInvoke("GetRootFoldersForTree", new object[0], result);
			}
		}
	}
}
