namespace TorveNor.ServiceLayer.Actions.Common
{
    using TorveNor.ServiceLayer.Services.ConfigurationStorage;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.Design.Flow.Service.Execution;
    using TorveNor.Data.DataTypes;
    using TorveNor.Design.Report.Service.Comunication;
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Services.FileReference;
    using TorveNor.ServiceLayer.Services.Accounts;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CommonActionServiceWCFClient : System.ServiceModel.ClientBase<ICommonActionService>, ICommonActionService
    {
        public CommonActionServiceWCFClient()
        {
        }
        
        public CommonActionServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public CommonActionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public CommonActionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public CommonActionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

		public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
			return Channel.GetSessionUserContext(userId, password);
		}

		public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			return Channel.GetPasswordUserContext(userId, password);
		}

		public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			return Channel.GetGuestUserContext();
		}

		public TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			return Channel.GetFolderByID(userContext, id);
		}

		public TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			return Channel.GetFolderForTreeByID(userContext, id);
		}

		public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			return Channel.GetMyRecentFoldersForTree(userContext);
		}

		public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			return Channel.GetMyFavoritesForTree(userContext);
		}

		public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTreeNode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			return Channel.GetSubFoldersForTreeNode(userContext, id);
		}

		public TorveNor.ServiceLayer.Services.Folder.Folder[] FindSubFoldersWithConfigForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes)
		{
			return Channel.FindSubFoldersWithConfigForUser(userContext, folderID, attributes);
		}

		public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] FindSubFoldersForTreeWithConfigForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes)
		{
			return Channel.FindSubFoldersForTreeWithConfigForUser(userContext, folderID, attributes);
		}

		public TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			return Channel.GetAllEntities(userContext, id);
		}

		public string RegisterSetFormsTitleActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
		{
			return Channel.RegisterSetFormsTitleActionContextID(userContext, actionUniqueName);
		}

		public void SetFormsTitle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string contextId)
		{
			Channel.SetFormsTitle(userContext, actionUniqueName, entityID, contextId);
		}

		public void MultiSetFormsTitle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string contextId)
		{
			Channel.MultiSetFormsTitle(userContext, entities, contextId);
		}

		public void CheckAndDeleteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities)
		{
			Channel.CheckAndDeleteEntities(userContext, entities);
		}

		public void ProcessMultiConfirmActionWithWarning(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities)
		{
			Channel.ProcessMultiConfirmActionWithWarning(userContext, entities);
		}

		public ActionHeader[] GetActionHeadersForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID)
		{
			return Channel.GetActionHeadersForAnyEntity(userContext, actionTypes, typeName, entityID);
		}

		public ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityActionType[] actionTypes)
		{
			return Channel.GetGlobalActionHeaders(userContext, actionTypes);
		}

		public void ProcessTextAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string text)
		{
			Channel.ProcessTextAction(userContext, actionUniqueName, entityID, text);
		}

		public void ProcessMultiTextAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string text)
		{
			Channel.ProcessMultiTextAction(userContext, entities, text);
		}

		public void ProcessIntAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, int value)
		{
			Channel.ProcessIntAction(userContext, actionUniqueName, entityID, value);
		}

		public void ProcessMultiIntAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, int value)
		{
			Channel.ProcessMultiIntAction(userContext, entities, value);
		}

		public void ProcessDecimalAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, decimal value)
		{
			Channel.ProcessDecimalAction(userContext, actionUniqueName, entityID, value);
		}

		public void ProcessNullableDecimalAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.Nullable<decimal> value)
		{
			Channel.ProcessNullableDecimalAction(userContext, actionUniqueName, entityID, value);
		}

		public void ProcessMultiDecimalAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, decimal value)
		{
			Channel.ProcessMultiDecimalAction(userContext, entities, value);
		}

		public void ProcessMultiNullableDecimalAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, System.Nullable<decimal> value)
		{
			Channel.ProcessMultiNullableDecimalAction(userContext, entities, value);
		}

		public void ProcessDateTimeAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.DateTime value)
		{
			Channel.ProcessDateTimeAction(userContext, actionUniqueName, entityID, value);
		}

		public void ProcessMultiDateTimeAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, System.DateTime value)
		{
			Channel.ProcessMultiDateTimeAction(userContext, entities, value);
		}

		public void ProcessTimespanAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.TimeSpan value)
		{
			Channel.ProcessTimespanAction(userContext, actionUniqueName, entityID, value);
		}

		public void ProcessMultiTimespanAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, System.TimeSpan value)
		{
			Channel.ProcessMultiTimespanAction(userContext, entities, value);
		}

		public void ProcessFileAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.Data.DataTypes.FileData value)
		{
			Channel.ProcessFileAction(userContext, actionUniqueName, entityID, value);
		}

		public void ProcessMultiFileAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TorveNor.Data.DataTypes.FileData value)
		{
			Channel.ProcessMultiFileAction(userContext, entities, value);
		}

		public TorveNor.Data.DataTypes.FileData FetchFileActionFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			return Channel.FetchFileActionFile(userContext, actionUniqueName, entityID);
		}

		public void ProcessBoolAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, bool value)
		{
			Channel.ProcessBoolAction(userContext, actionUniqueName, entityID, value);
		}

		public void ProcessMultiBoolAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, bool value)
		{
			Channel.ProcessMultiBoolAction(userContext, entities, value);
		}

		public void ProcessTitleAndDescriptionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, TitleAndDescription value)
		{
			Channel.ProcessTitleAndDescriptionAction(userContext, actionUniqueName, entityID, value);
		}

		public void ProcessMultiTitleAndDescriptionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TitleAndDescription value)
		{
			Channel.ProcessMultiTitleAndDescriptionAction(userContext, entities, value);
		}

		public void ProcessTitleDescriptionAndFileAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, TitleDescriptionAndFile value)
		{
			Channel.ProcessTitleDescriptionAndFileAction(userContext, actionUniqueName, entityID, value);
		}

		public void ProcessMultiTitleDescriptionAndFileAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TitleDescriptionAndFile value)
		{
			Channel.ProcessMultiTitleDescriptionAndFileAction(userContext, entities, value);
		}

		public TorveNor.Data.DataTypes.FileData FetchTitleDescriptionAndFileActionFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			return Channel.FetchTitleDescriptionAndFileActionFile(userContext, actionUniqueName, entityID);
		}

		public void ProcessSimpleAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			Channel.ProcessSimpleAction(userContext, actionUniqueName, entityID);
		}

		public void ProcessMultiSimpleAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities)
		{
			Channel.ProcessMultiSimpleAction(userContext, entities);
		}

		public void ProcessConfirmAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			Channel.ProcessConfirmAction(userContext, actionUniqueName, entityID);
		}

		public void ProcessMultiConfirmAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities)
		{
			Channel.ProcessMultiConfirmAction(userContext, entities);
		}

		public void ProcessApproveAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string text)
		{
			Channel.ProcessApproveAction(userContext, actionUniqueName, entityID, text);
		}

		public void ProcessMultiApproveAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string text)
		{
			Channel.ProcessMultiApproveAction(userContext, entities, text);
		}

		public void ProcessRejectAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string text)
		{
			Channel.ProcessRejectAction(userContext, actionUniqueName, entityID, text);
		}

		public void ProcessMultiRejectAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string text)
		{
			Channel.ProcessMultiRejectAction(userContext, entities, text);
		}

		public void ProcessMakeSelectionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string idOfSelection)
		{
			Channel.ProcessMakeSelectionAction(userContext, actionUniqueName, entityID, idOfSelection);
		}

		public void ProcessMultiMakeSelectionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string idOfSelection)
		{
			Channel.ProcessMultiMakeSelectionAction(userContext, entities, idOfSelection);
		}

		public void ProcessMakeSelectionSearchAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string idOfSelection)
		{
			Channel.ProcessMakeSelectionSearchAction(userContext, actionUniqueName, entityID, idOfSelection);
		}

		public void ProcessMultiMakeSelectionSearchAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string idOfSelection)
		{
			Channel.ProcessMultiMakeSelectionSearchAction(userContext, entities, idOfSelection);
		}

		public ActionSelectionItem[] SearchMakeSelectionSearchActionItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string searchText)
		{
			return Channel.SearchMakeSelectionSearchActionItems(userContext, actionUniqueName, entityID, searchText);
		}

		public void ProcessMakeMultiSelectionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string[] idsOfSelection)
		{
			Channel.ProcessMakeMultiSelectionAction(userContext, actionUniqueName, entityID, idsOfSelection);
		}

		public void ProcessMultiMakeMultiSelectionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string[] idsOfSelection)
		{
			Channel.ProcessMultiMakeMultiSelectionAction(userContext, entities, idsOfSelection);
		}

		public void ProcessEditListAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string[] list)
		{
			Channel.ProcessEditListAction(userContext, actionUniqueName, entityID, list);
		}

		public void ProcessMultiEditListAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string[] list)
		{
			Channel.ProcessMultiEditListAction(userContext, entities, list);
		}

		public TorveNor.Data.DataTypes.FileData ProcessDownloadFileAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			return Channel.ProcessDownloadFileAction(userContext, actionUniqueName, entityID);
		}

		public TorveNor.ServiceLayer.Services.FileReference.FileReference ProcessDownloadFileActionForFileReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			return Channel.ProcessDownloadFileActionForFileReference(userContext, actionUniqueName, entityID);
		}

		public TorveNor.Data.DataTypes.FileData ProcessDownloadFileMultipleAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities)
		{
			return Channel.ProcessDownloadFileMultipleAction(userContext, actionUniqueName, entities);
		}

		public string ProcessDisplayMethodReturnAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			return Channel.ProcessDisplayMethodReturnAction(userContext, actionUniqueName, entityID);
		}

		public string RegisterEditObjectActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
		{
			return Channel.RegisterEditObjectActionContextID(userContext, actionUniqueName);
		}

		public MergeEditorModel RegisterMergeEditorsObjectActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, bool isSwitch)
		{
			return Channel.RegisterMergeEditorsObjectActionContextID(userContext, actionUniqueName, isSwitch);
		}

		public string RegisterEditEntityActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			return Channel.RegisterEditEntityActionContextID(userContext, actionUniqueName, entityID);
		}

		public string RegisterAddEntityActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityFolderID)
		{
			return Channel.RegisterAddEntityActionContextID(userContext, actionUniqueName, entityFolderID);
		}

		public string RegisterEditProviderActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
		{
			return Channel.RegisterEditProviderActionContextID(userContext, actionUniqueName);
		}

		public void DeleteEntityAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			Channel.DeleteEntityAction(userContext, actionUniqueName, entityID);
		}

		public void DeleteMultiEntityAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities)
		{
			Channel.DeleteMultiEntityAction(userContext, entities);
		}

		public void PickEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, FolderEntityData data)
		{
			Channel.PickEntity(userContext, actionUniqueName, entityID, data);
		}

		public void MultiPickEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, FolderEntityData data)
		{
			Channel.MultiPickEntity(userContext, entities, data);
		}

		public TorveNor.Design.Report.Service.Comunication.ResultData GetEntityBrowseData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			return Channel.GetEntityBrowseData(userContext, actionUniqueName, entityID);
		}

		public void ProcessConfirmGoToFolderAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID)
		{
			Channel.ProcessConfirmGoToFolderAction(userContext, actionUniqueName, entityID);
		}

		public void ProcessMultiConfirmGoToFolderAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities)
		{
			Channel.ProcessMultiConfirmGoToFolderAction(userContext, entities);
		}

		public void PickFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string folderID)
		{
			Channel.PickFolder(userContext, actionUniqueName, entityID, folderID);
		}

		public void MultiPickFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string folderID)
		{
			Channel.MultiPickFolder(userContext, entities, folderID);
		}

		public void PickFolderByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string folderID)
		{
			Channel.PickFolderByBehaviorType(userContext, actionUniqueName, entityID, folderID);
		}

		public void MultiPickFolderByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string folderID)
		{
			Channel.MultiPickFolderByBehaviorType(userContext, entities, folderID);
		}

		public void PickAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.ServiceLayer.Services.Accounts.Account[] accounts)
		{
			Channel.PickAccounts(userContext, actionUniqueName, entityID, accounts);
		}

		public void MultiPickAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TorveNor.ServiceLayer.Services.Accounts.Account[] accounts)
		{
			Channel.MultiPickAccounts(userContext, entities, accounts);
		}

		public void PickGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.ServiceLayer.Services.Accounts.Group[] groups)
		{
			Channel.PickGroups(userContext, actionUniqueName, entityID, groups);
		}

		public void MultiPickGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TorveNor.ServiceLayer.Services.Accounts.Group[] groups)
		{
			Channel.MultiPickGroups(userContext, entities, groups);
		}

		public void ReorderItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.ServiceLayer.Services.ServiceCatalog.ReorderItemKeyValuePair[] accounts)
		{
			Channel.ReorderItems(userContext, actionUniqueName, entityID, accounts);
		}

		public void MultiReorderItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TorveNor.ServiceLayer.Services.ServiceCatalog.ReorderItemKeyValuePair[] accounts)
		{
			Channel.MultiReorderItems(userContext, entities, accounts);
		}

		public string TryLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
		{
			return Channel.TryLease(userContext, actionUniqueName);
		}

		public void BreakLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
		{
			Channel.BreakLease(userContext, actionUniqueName);
		}

		public void SendPortalUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, SimpleEmail email)
		{
			Channel.SendPortalUrl(userContext, actionUniqueName, email);
		}

		public void ProcessSendEmailAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityId, SimpleEmail email)
		{
			Channel.ProcessSendEmailAction(userContext, actionUniqueName, entityId, email);
		}

		public void ProcessMultiSendEmailAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, SimpleEmail email)
		{
			Channel.ProcessMultiSendEmailAction(userContext, entities, email);
		}

		public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction ProcessRunFlowFromInstructionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityId)
		{
			return Channel.ProcessRunFlowFromInstructionAction(userContext, actionUniqueName, entityId);
		}

		public void SelectEntityAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string selectedEntityID)
		{
			Channel.SelectEntityAction(userContext, actionUniqueName, entityID, selectedEntityID);
		}

		public void SelectMultipleEntitiesAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string[] selectedEntityIDs)
		{
			Channel.SelectMultipleEntitiesAction(userContext, actionUniqueName, entityID, selectedEntityIDs);
		}

		public void SelectEntitiesAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string selectedEntityID)
		{
			Channel.SelectEntitiesAction(userContext, entities, selectedEntityID);
		}

		public TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount)
		{
			return Channel.GetEntitiesForFolder(userContext, folderid, typeNames, desiredCount);
		}

		public TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount)
		{
			return Channel.GetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount);
		}

		public TorveNor.ServiceLayer.Services.Accounts.Group GetByGroupName(string groupName)
		{
			return Channel.GetByGroupName(groupName);
		}

		public TorveNor.ServiceLayer.Services.Accounts.Account GetByEmail(string emailAddress)
		{
			return Channel.GetByEmail(emailAddress);
		}

		public TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType)
		{
			return Channel.SearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType);
		}

		public TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] SearchConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes)
		{
			return Channel.SearchConfigurations(userContext, searchText, attributes);
		}

		public TorveNor.ServiceLayer.Services.Folder.Folder[] FindRootFoldersWithConfigForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes)
		{
			return Channel.FindRootFoldersWithConfigForUser(userContext, attributes);
		}

		public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] FindRootFoldersForTreeWithConfigForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes)
		{
			return Channel.FindRootFoldersForTreeWithConfigForUser(userContext, attributes);
		}

		public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			return Channel.GetRootFoldersForTree(userContext);
		}
    }
}
