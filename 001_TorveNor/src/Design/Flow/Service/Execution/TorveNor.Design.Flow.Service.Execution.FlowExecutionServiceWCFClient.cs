/*
 * Exposes the folder, history-folder, tagging, root-node, filtered-search and entity-action
 * operations of IFlowExecutionService as blocking calls on a WCF ClientBase proxy. Every method
 * follows one pattern. It calls the matching Begin operation through the interface, with no
 * callback and no state, and keeps the returned IAsyncResult in a local. It then hands that same
 * object to the matching End operation, which waits for completion and either yields the reply or
 * raises the failure. The class keeps no fields, and the channel, endpoint and lifetime all come
 * from ClientBase. The class imposes no order among its methods, but each one holds its calling
 * thread for the full round trip.
 */
namespace TorveNor.Design.Flow.Service.Execution {
	using System.ServiceModel;
	
	
	public partial class FlowExecutionServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Flow.Service.Execution.IFlowExecutionService>, TorveNor.Design.Flow.Service.Execution.IFlowExecutionService {
		
		/// <summary>
		/// Sends accountId, then folderId, after the user context. Even though the method returns
		/// nothing, the End call is still required: without it the method would return before the
		/// service finished, and any error raised by the operation would be lost.
		/// </summary>
		public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId) {
			// The two trailing nulls are the AsyncCallback and the state object. With no callback
			// registered, the End call on the next line is the only way completion is observed, so
			// the two lines must stay paired.
			System.IAsyncResult temp0 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginSetAccountDefaultFolder(userContext, accountId, folderId, null, null);
			((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndSetAccountDefaultFolder(temp0);
		}
		
		/// <summary>
		/// Same shape as the account variant, with groupId in place of accountId. Setting defaults
		/// for several groups costs one full round trip each, because nothing here batches or
		/// overlaps the calls.
		/// </summary>
		public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId) {
			// temp1 is the token for this one operation. Under the Begin/End pattern it must go to
			// EndSetGroupDefaultFolder and not to another operation's End method.
			System.IAsyncResult temp1 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginSetGroupDefaultFolder(userContext, groupId, folderId, null, null);
			((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndSetGroupDefaultFolder(temp1);
		}
		
		/// <summary>
		/// Besides the context, only a folder id is sent; no account or group id selects the target
		/// here.
		/// </summary>
		public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
			System.IAsyncResult temp2 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginSetPortalDefaultFolder(userContext, folderId, null, null);
			((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndSetPortalDefaultFolder(temp2);
		}
		
		/// <summary>
		/// The only input sent is userContext, so which default gets cleared depends entirely on
		/// what the service does with that context.
		/// </summary>
		public virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			System.IAsyncResult temp3 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginClearMyDefaultFolder(userContext, null, null);
			((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndClearMyDefaultFolder(temp3);
		}
		
		/// <summary>
		/// Clears by groupId alone, with no folder id, mirroring SetGroupDefaultFolder minus its
		/// folderId argument.
		/// </summary>
		public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId) {
			System.IAsyncResult temp4 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginClearGroupDefaultFolder(userContext, groupId, null, null);
			((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndClearGroupDefaultFolder(temp4);
		}
		
		/// <summary>
		/// Clears by accountId alone, the counterpart of SetAccountDefaultFolder. The caller waits
		/// on the End call until the service has finished or failed.
		/// </summary>
		public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
			System.IAsyncResult temp5 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginClearAccountDefaultFolder(userContext, accountId, null, null);
			((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndClearAccountDefaultFolder(temp5);
		}
		
		/// <summary>
		/// name and description are sent as separate arguments after folderId. This client applies
		/// no check to either value before sending, so an empty or null value reaches the Begin
		/// call as given.
		/// </summary>
		public virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description) {
			System.IAsyncResult temp6 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginSetNameAndDescription(userContext, folderId, name, description, null, null);
			((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndSetNameAndDescription(temp6);
		}
		
		/// <summary>
		/// searchActionText is an array, while searchType is the ActionSearchType enum. Together
		/// with actionTypes, typeName and entityID, they are forwarded to the Begin call in the
		/// declared order.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType) {
			System.IAsyncResult temp7 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, null, null);
			// The array from End is returned directly, with no copying or filtering, so a null or
			// empty reply reaches the caller unchanged.
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndSearchForActionsForAnyEntity(temp7);
		}
		
		/// <summary>
		/// Takes the same actionTypes, typeName and entityID as GetActionsForAnyEntity, but returns
		/// a single EntityDescriptionAndActions object instead of an action array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
			System.IAsyncResult temp8 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetDescriptionAndActionsForAnyEntity(temp8);
		}
		
		public virtual string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
			System.IAsyncResult temp9 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetFolderUrl(userContext, folderId, null, null);
			// The string from the service is passed straight back; this method does not parse or
			// check it as a URL.
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetFolderUrl(temp9);
		}
		
		/// <summary>
		/// entityId comes before entityTypeName here and in the other history-folder methods.
		/// Because both are strings, swapping them would still compile and would send the values in
		/// the wrong slots.
		/// </summary>
		public virtual string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
			System.IAsyncResult temp10 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetHistoryFolderId(userContext, entityId, entityTypeName, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetHistoryFolderId(temp10);
		}
		
		/// <summary>
		/// Returns the bool from EndHasHistoryFolder unchanged. A caller that checks this and then
		/// creates a folder makes two separate round trips, and nothing here makes that pair
		/// atomic.
		/// </summary>
		public virtual bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
			System.IAsyncResult temp11 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginHasHistoryFolder(userContext, entityId, entityTypeName, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndHasHistoryFolder(temp11);
		}
		
		/// <summary>
		/// folderBehaviorType is a plain string, so nothing on the client checks it against known
		/// behavior types before the call.
		/// </summary>
		public virtual string CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType) {
			System.IAsyncResult temp12 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndCreateHistoryFolder(temp12);
		}
		
		/// <summary>
		/// Differs from CreateHistoryFolder only by leaving out folderBehaviorType. Both return
		/// whatever string the service sends back from the End call.
		/// </summary>
		public virtual string CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
			System.IAsyncResult temp13 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndCreateDefaultHistoryFolder(temp13);
		}
		
		/// <summary>
		/// historyFolderId sits between entityId and entityTypeName, matching the Begin signature.
		/// All four trailing arguments are strings, so reordering them would compile and silently
		/// swap values.
		/// </summary>
		public virtual string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType) {
			System.IAsyncResult temp14 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndCreateHistoryFolderWithId(temp14);
		}
		
		/// <summary>
		/// Filters the folders under parentFolderId by a behavior type name given as a string. The
		/// resulting Folder array comes back exactly as End returns it.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName) {
			System.IAsyncResult temp15 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetFoldersByBehaviorType(temp15);
		}
		
		/// <summary>
		/// The root-folder variant needs no folder id, only the actionTypes filter; compare
		/// GetCreateSubFolderActions, which adds folderId.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
			System.IAsyncResult temp16 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetCreateRootFolderActions(userContext, actionTypes, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetCreateRootFolderActions(temp16);
		}
		
		/// <summary>
		/// Same as GetCreateRootFolderActions with a folderId added after actionTypes.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId) {
			System.IAsyncResult temp17 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetCreateSubFolderActions(temp17);
		}
		
		/// <summary>
		/// Sends the DataPair array for folderId in a single call. Waiting on End means the method
		/// returns only after the service has finished or failed.
		/// </summary>
		public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
			System.IAsyncResult temp18 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginCommitAdditionalFolderData(userContext, folderId, data, null, null);
			((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndCommitAdditionalFolderData(temp18);
		}
		
		/// <summary>
		/// Looks up entities by an exact tagName argument; SearchTaggedEntities is the variant that
		/// takes tagToSearch instead.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName) {
			System.IAsyncResult temp19 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetTaggedEntities(userContext, tagName, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetTaggedEntities(temp19);
		}
		
		/// <summary>
		/// Returns EntityHeaderData records, the same element type as GetTaggedEntities, so callers
		/// can treat both results alike.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch) {
			System.IAsyncResult temp20 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginSearchTaggedEntities(userContext, tagToSearch, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndSearchTaggedEntities(temp20);
		}
		
		/// <summary>
		/// preserveSubFolders is the only flag that sets this delete apart from the three named
		/// delete variants below. It is sent as given.
		/// </summary>
		public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders) {
			System.IAsyncResult temp21 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginDeleteFolder(userContext, folderID, preserveSubFolders, null, null);
			((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndDeleteFolder(temp21);
		}
		
		/// <summary>
		/// Takes only the folder id; unlike DeleteFolder, no flag about subfolders is sent.
		/// </summary>
		public virtual void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
			System.IAsyncResult temp22 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginDeleteFolderWithContent(userContext, folderID, null, null);
			((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndDeleteFolderWithContent(temp22);
		}
		
		/// <summary>
		/// Same arguments as DeleteFolderWithContent but calls a separate operation, so the two
		/// must not be swapped when editing.
		/// </summary>
		public virtual void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
			System.IAsyncResult temp23 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginDeleteFolderContent(userContext, folderID, null, null);
			((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndDeleteFolderContent(temp23);
		}
		
		/// <summary>
		/// newParentFolderID follows folderID. Both are strings, so their order is the only thing
		/// that tells the service which folder is deleted and which one receives the children.
		/// </summary>
		public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID) {
			System.IAsyncResult temp24 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, null, null);
			((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndDeleteFolderMoveChildFoldersToNewFolder(temp24);
		}
		
		/// <summary>
		/// isRootFolder is sent alongside parentFolderId and name. The bool reply from
		/// EndEnsureFolderName is returned without change.
		/// </summary>
		public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder) {
			System.IAsyncResult temp25 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndEnsureFolderName(temp25);
		}
		
		/// <summary>
		/// Only the folder id is sent; the move completes, or its error surfaces, before this
		/// method returns.
		/// </summary>
		public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
			System.IAsyncResult temp26 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginMoveAsRootFolder(userContext, folderId, null, null);
			((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndMoveAsRootFolder(temp26);
		}
		
		/// <summary>
		/// state is a free string, so any value, including null or empty, is sent without a
		/// client-side check.
		/// </summary>
		public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state) {
			System.IAsyncResult temp27 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginSetFolderState(userContext, folderId, state, null, null);
			((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndSetFolderState(temp27);
		}
		
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
			System.IAsyncResult temp28 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetFolderEntitySummaries(userContext, folderId, null, null);
			// An empty or null FolderEntitySummaryData array from the service reaches the caller
			// as is.
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetFolderEntitySummaries(temp28);
		}
		
		/// <summary>
		/// Registers a root node by folder id and an isEnabled flag. AddRootNodeFolderObject sends
		/// a whole RootNodeFolder instead.
		/// </summary>
		public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled) {
			System.IAsyncResult temp29 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginAddRootNodeFolder(userContext, folderID, isEnabled, null, null);
			((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndAddRootNodeFolder(temp29);
		}
		
		/// <summary>
		/// Passes the caller's RootNodeFolder instance to the Begin call; the object's fields are
		/// whatever the caller set before this call.
		/// </summary>
		public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder) {
			System.IAsyncResult temp30 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginAddRootNodeFolderObject(userContext, rootNodeFolder, null, null);
			((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndAddRootNodeFolderObject(temp30);
		}
		
		/// <summary>
		/// Returns the single RootNodeFolder from End as is; this method adds no handling for a
		/// folder with no root node.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
			System.IAsyncResult temp31 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetRootNodeByFolderId(userContext, folderID, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetRootNodeByFolderId(temp31);
		}
		
		/// <summary>
		/// Needs no argument besides the context. The enabled-only selection is made by the
		/// operation called, not by any filter applied in this client.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			System.IAsyncResult temp32 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllEnabledRootNodeFolders(userContext, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllEnabledRootNodeFolders(temp32);
		}
		
		/// <summary>
		/// Returns SubFolderInfo records for folderId, a different element type from the Folder and
		/// FolderForTree arrays of the other subfolder methods.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
			System.IAsyncResult temp33 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetSubFolderInfo(userContext, folderId, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetSubFolderInfo(temp33);
		}
		
		/// <summary>
		/// Returns the path string as End gives it. GetFolderByPath and GetFolderForTreeByPath take
		/// this kind of string as input.
		/// </summary>
		public virtual string GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
			System.IAsyncResult temp34 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetFolderPath(userContext, folderId, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetFolderPath(temp34);
		}
		
		/// <summary>
		/// textToSearch sits between folderId and filterNames. The types array narrows which entity
		/// types are searched, and all five arguments are forwarded in order.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames) {
			System.IAsyncResult temp35 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndSearchEntitiesWithFilters(temp35);
		}
		
		/// <summary>
		/// Same as SearchEntitiesWithFilters without textToSearch, and it calls a separate
		/// operation.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
			System.IAsyncResult temp36 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetEntitiesWithFilters(temp36);
		}
		
		/// <summary>
		/// Returns FolderForTree items for the roots, filtered by the same EntityTypeInfo array and
		/// filter names used by the entity queries.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
			System.IAsyncResult temp37 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetRootFoldersWithFilters(userContext, types, filterNames, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetRootFoldersWithFilters(temp37);
		}
		
		/// <summary>
		/// Adds folderId to the root-folder variant, so a tree can be expanded level by level with
		/// one round trip per level.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
			System.IAsyncResult temp38 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetSubFoldersWithFilters(temp38);
		}
		
		/// <summary>
		/// Sends one entityId with a list of filterNames and returns the bool reply from
		/// EndFilterEntity unchanged.
		/// </summary>
		public virtual bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames) {
			System.IAsyncResult temp39 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginFilterEntity(userContext, entityId, filterNames, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndFilterEntity(temp39);
		}
		
		/// <summary>
		/// Takes a batch of EntityTypeAndId entries plus a SpecifiedGroupAction, and returns one
		/// GroupAction rather than the array that GetGroupActionsForEntities returns.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction) {
			System.IAsyncResult temp40 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetActionBySpecifiedGroupAction(temp40);
		}
		
		/// <summary>
		/// Takes only folderID; GetFolderSummaryByVisibility is the variant with an includeHidden
		/// flag.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
			System.IAsyncResult temp41 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetFolderSummary(userContext, folderID, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetFolderSummary(temp41);
		}
		
		/// <summary>
		/// Returns FolderStateSummary items rather than FolderSummary, for the same single folderID
		/// argument.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
			System.IAsyncResult temp42 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetFolderStateSummary(userContext, folderID, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetFolderStateSummary(temp42);
		}
		
		/// <summary>
		/// includeHidden is forwarded as given; choosing between true and false is left entirely to
		/// the caller.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
			System.IAsyncResult temp43 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetFolderSummaryByVisibility(temp43);
		}
		
		/// <summary>
		/// Combines the state-summary result type with the includeHidden flag of
		/// GetFolderSummaryByVisibility.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
			System.IAsyncResult temp44 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetFolderStateSummaryByVisibility(temp44);
		}
		
		/// <summary>
		/// Sends no id, so the folders returned depend on the user context alone.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			System.IAsyncResult temp45 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllMyFolders(userContext, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllMyFolders(temp45);
		}
		
		/// <summary>
		/// Takes an explicit accountId instead of relying on the context, as GetAllMyFolders does.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
			System.IAsyncResult temp46 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllFoldersByAccountId(userContext, accountId, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllFoldersByAccountId(temp46);
		}
		
		/// <summary>
		/// Needs only the context. GetMyRootFolders calls a separate operation with the same single
		/// argument.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			System.IAsyncResult temp47 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetRootFolders(userContext, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetRootFolders(temp47);
		}
		
		/// <summary>
		/// Same single argument as GetRootFolders but a different operation, so the two must not be
		/// swapped when editing.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			System.IAsyncResult temp48 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetMyRootFolders(userContext, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetMyRootFolders(temp48);
		}
		
		/// <summary>
		/// Returns FolderForTree items instead of Folder, for the same context-only input as
		/// GetMyRootFolders.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			System.IAsyncResult temp49 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetMyRootFoldersForTree(userContext, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetMyRootFoldersForTree(temp49);
		}
		
		/// <summary>
		/// The parameter is named id here and in the next few methods, but it is sent in the same
		/// position as the folderId of other calls.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
			System.IAsyncResult temp50 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetSubFolders(userContext, id, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetSubFolders(temp50);
		}
		
		/// <summary>
		/// searchFor comes before rootfolderId, and matchType is a QueryMatchType passed through.
		/// The two leading strings must keep this order.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType) {
			System.IAsyncResult temp51 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndSearchSubFolders(temp51);
		}
		
		/// <summary>
		/// Mirrors SearchSubFolders but takes folderBehaviorType in place of rootfolderId. Both are
		/// strings in the second slot.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType) {
			System.IAsyncResult temp52 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndSearchForSameFolderBehaviorType(temp52);
		}
		
		/// <summary>
		/// The tree-shaped counterpart of GetSubFolders, taking the same id argument.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
			System.IAsyncResult temp53 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetSubFoldersForTree(userContext, id, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetSubFoldersForTree(temp53);
		}
		
		/// <summary>
		/// Returns ParentFolderData items for id; their order is whatever the service's array
		/// holds, as this method does not sort.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
			System.IAsyncResult temp54 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetParentFolders(userContext, id, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetParentFolders(temp54);
		}
		
		/// <summary>
		/// Returns EntityHeaderData for id with no filters; GetEntitiesWithFilters is the filtered
		/// variant.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
			System.IAsyncResult temp55 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllEntities(userContext, id, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllEntities(temp55);
		}
		
		/// <summary>
		/// typeName comes before entityID here, while GetActionsForAnyEntity places actionTypes
		/// first. Both send typeName ahead of the id.
		/// </summary>
		public virtual string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID) {
			System.IAsyncResult temp56 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetDescriptionForAnyEntity(temp56);
		}
		
		/// <summary>
		/// The action array from End is returned untouched. A null or empty array reaches the
		/// caller as is.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
			System.IAsyncResult temp57 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetActionsForAnyEntity(temp57);
		}
		
		/// <summary>
		/// Sends the actionTypes filter with a batch of entities and gets one GroupAction array for
		/// the whole batch in a single round trip.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities) {
			System.IAsyncResult temp58 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetGroupActionsForEntities(userContext, actionTypes, entities, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetGroupActionsForEntities(temp58);
		}
		
		/// <summary>
		/// Needs no entity or folder, only the actionTypes filter.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
			System.IAsyncResult temp59 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetGlobalActions(userContext, actionTypes, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetGlobalActions(temp59);
		}
		
		/// <summary>
		/// Same input as GetGlobalActions but returns ActionHeader items from a separate operation.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
			System.IAsyncResult temp60 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetGlobalActionHeaders(userContext, actionTypes, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetGlobalActionHeaders(temp60);
		}
		
		/// <summary>
		/// parentFolderId comes first, then subFolderId. Both are strings, so swapping them
		/// compiles but reverses the relationship sent to the service.
		/// </summary>
		public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId) {
			System.IAsyncResult temp61 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginAddSubFolder(userContext, parentFolderId, subFolderId, null, null);
			((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndAddSubFolder(temp61);
		}
		
		/// <summary>
		/// Returns a single Folder for the parent id and name pair; ExistsFolderByParentIDAndName
		/// takes the same pair and returns only a bool.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
			System.IAsyncResult temp62 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetFolderByParentIDAndName(temp62);
		}
		
		/// <summary>
		/// Returns the bool reply unchanged. Checking existence and then acting on it takes two
		/// separate round trips.
		/// </summary>
		public virtual bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
			System.IAsyncResult temp63 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndExistsFolderByParentIDAndName(temp63);
		}
		
		/// <summary>
		/// Takes a name with no parent id, unlike GetFolderByParentIDAndName.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName) {
			System.IAsyncResult temp64 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetRootFolderByName(userContext, folderName, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetRootFolderByName(temp64);
		}
		
		/// <summary>
		/// folderPath is sent as a string with no client-side parsing or normalising.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
			System.IAsyncResult temp65 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetFolderByPath(userContext, folderPath, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetFolderByPath(temp65);
		}
		
		/// <summary>
		/// The FolderForTree counterpart of GetFolderByPath, taking the same path string.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
			System.IAsyncResult temp66 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetFolderForTreeByPath(userContext, folderPath, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetFolderForTreeByPath(temp66);
		}
		
		/// <summary>
		/// Looks up by id rather than path, and returns the same FolderForTree type as
		/// GetFolderForTreeByPath.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
			System.IAsyncResult temp67 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetFolderForTreeById(userContext, folderId, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetFolderForTreeById(temp67);
		}
		
		/// <summary>
		/// Same input as GetFolderByPath but calls a separate operation, so the two are not
		/// interchangeable in this client.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
			System.IAsyncResult temp68 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetFolderByPathIfHaveAccess(userContext, folderPath, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetFolderByPathIfHaveAccess(temp68);
		}
		
		/// <summary>
		/// Returns the bool from EndVerifyFolderPathExistsAndHaveAccess directly; any error from
		/// the call surfaces as an exception from that End call rather than as false.
		/// </summary>
		public virtual bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
			System.IAsyncResult temp69 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndVerifyFolderPathExistsAndHaveAccess(temp69);
		}
		
		/// <summary>
		/// permission is a FolderPermission value sent with folderId, and the bool reply is
		/// returned unchanged to the caller.
		/// </summary>
		public virtual bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
			System.IAsyncResult temp70 = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, null, null);
			return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndVerifyIHavePermissionToFolder(temp70);
		}
	}
}
