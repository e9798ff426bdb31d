using System;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.DataInspector;
using TorveNor.ServiceLayer.Services.Prototype;
using TorveNor.ServiceLayer.Attributes;
using TorveNor.ServiceLayer.Services.XmlStorage;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Security;
using TorveNor.ServiceLayer.Services.MappingGeneration;
using TorveNor.Design.Properties;
using TorveNor.Design.Flow.Strategies;
using TorveNor.ServiceLayer.Services.ActionSearcher;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.Design.ProcessStorage;
using TorveNor.Design.Properties.Attributes;
using TorveNor.Design.Context;
using TorveNor.Serialization;
using TorveNor.Trace;
using System.ServiceModel;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Design.ObjectEditors;
using TorveNor.Design.Tests;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Utilities;
using TorveNor.Design.Flow;
using TorveNor;
using TorveNor.ServiceLayer.Included;
using TorveNor.ServiceLayer.Services.Redis;
using TorveNor.Design.Configuration.Cluster;
using TorveNor.ServiceLayer.Services.Folder.Filter;
using TorveNor.ServiceLayer.Services.Filter;
using TorveNor.Design.Report;
using TorveNor.Design.Behavior;
using TorveNor.Logging;
using TorveNor.Utilities.Diagnostics;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class InstanceServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService>, TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService {
		
		private partial class InstanceServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService>.ChannelBase<TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService>, TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService {
			public System.IAsyncResult BeginClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = userContext;
				System.IAsyncResult _result = base.BeginInvoke("ClearMyDefaultFolder", _args, callback, asyncState);
				return _result;
			}
			
			public void EndClearMyDefaultFolder(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("ClearMyDefaultFolder", _args, result);
			}
			
			public System.IAsyncResult BeginClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = groupId;
				System.IAsyncResult _result = base.BeginInvoke("ClearGroupDefaultFolder", _args, callback, asyncState);
				return _result;
			}
			
			public void EndClearGroupDefaultFolder(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("ClearGroupDefaultFolder", _args, result);
			}
			
			public System.IAsyncResult BeginClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = accountId;
				System.IAsyncResult _result = base.BeginInvoke("ClearAccountDefaultFolder", _args, callback, asyncState);
				return _result;
			}
			
			public void EndClearAccountDefaultFolder(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("ClearAccountDefaultFolder", _args, result);
			}
			
			public System.IAsyncResult BeginSetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[4];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = name;
				_args[3] = description;
				System.IAsyncResult _result = base.BeginInvoke("SetNameAndDescription", _args, callback, asyncState);
				return _result;
			}
			
			public void EndSetNameAndDescription(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("SetNameAndDescription", _args, result);
			}
			
			public System.IAsyncResult BeginSearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[6];
				_args[0] = userContext;
				_args[1] = actionTypes;
				_args[2] = typeName;
				_args[3] = entityID;
				_args[4] = searchActionText;
				_args[5] = searchType;
				System.IAsyncResult _result = base.BeginInvoke("SearchForActionsForAnyEntity", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Actions.BaseActionType[] EndSearchForActionsForAnyEntity(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("SearchForActionsForAnyEntity", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[4];
				_args[0] = userContext;
				_args[1] = actionTypes;
				_args[2] = typeName;
				_args[3] = entityID;
				System.IAsyncResult _result = base.BeginInvoke("GetDescriptionAndActionsForAnyEntity", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions EndGetDescriptionAndActionsForAnyEntity(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions _result = ((TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions)(base.EndInvoke("GetDescriptionAndActionsForAnyEntity", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderId;
				System.IAsyncResult _result = base.BeginInvoke("GetFolderUrl", _args, callback, asyncState);
				return _result;
			}
			
			public string EndGetFolderUrl(System.IAsyncResult result) {
				object[] _args = new object[0];
				string _result = ((string)(base.EndInvoke("GetFolderUrl", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = entityId;
				_args[2] = entityTypeName;
				System.IAsyncResult _result = base.BeginInvoke("GetHistoryFolderId", _args, callback, asyncState);
				return _result;
			}
			
			public string EndGetHistoryFolderId(System.IAsyncResult result) {
				object[] _args = new object[0];
				string _result = ((string)(base.EndInvoke("GetHistoryFolderId", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginHasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = entityId;
				_args[2] = entityTypeName;
				System.IAsyncResult _result = base.BeginInvoke("HasHistoryFolder", _args, callback, asyncState);
				return _result;
			}
			
			public bool EndHasHistoryFolder(System.IAsyncResult result) {
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("HasHistoryFolder", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginCreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[4];
				_args[0] = userContext;
				_args[1] = entityId;
				_args[2] = entityTypeName;
				_args[3] = folderBehaviorType;
				System.IAsyncResult _result = base.BeginInvoke("CreateHistoryFolder", _args, callback, asyncState);
				return _result;
			}
			
			public string EndCreateHistoryFolder(System.IAsyncResult result) {
				object[] _args = new object[0];
				string _result = ((string)(base.EndInvoke("CreateHistoryFolder", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginCreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = entityId;
				_args[2] = entityTypeName;
				System.IAsyncResult _result = base.BeginInvoke("CreateDefaultHistoryFolder", _args, callback, asyncState);
				return _result;
			}
			
			public string EndCreateDefaultHistoryFolder(System.IAsyncResult result) {
				object[] _args = new object[0];
				string _result = ((string)(base.EndInvoke("CreateDefaultHistoryFolder", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginCreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[5];
				_args[0] = userContext;
				_args[1] = entityId;
				_args[2] = historyFolderId;
				_args[3] = entityTypeName;
				_args[4] = folderBehaviorType;
				System.IAsyncResult _result = base.BeginInvoke("CreateHistoryFolderWithId", _args, callback, asyncState);
				return _result;
			}
			
			public string EndCreateHistoryFolderWithId(System.IAsyncResult result) {
				object[] _args = new object[0];
				string _result = ((string)(base.EndInvoke("CreateHistoryFolderWithId", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = parentFolderId;
				_args[2] = folderBehaviorTypeName;
				System.IAsyncResult _result = base.BeginInvoke("GetFoldersByBehaviorType", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetFoldersByBehaviorType(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetFoldersByBehaviorType", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = actionTypes;
				System.IAsyncResult _result = base.BeginInvoke("GetCreateRootFolderActions", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetCreateRootFolderActions(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("GetCreateRootFolderActions", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = actionTypes;
				_args[2] = folderId;
				System.IAsyncResult _result = base.BeginInvoke("GetCreateSubFolderActions", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetCreateSubFolderActions(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("GetCreateSubFolderActions", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginCommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = data;
				System.IAsyncResult _result = base.BeginInvoke("CommitAdditionalFolderData", _args, callback, asyncState);
				return _result;
			}
			
			public void EndCommitAdditionalFolderData(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("CommitAdditionalFolderData", _args, result);
			}
			
			public System.IAsyncResult BeginGetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = tagName;
				System.IAsyncResult _result = base.BeginInvoke("GetTaggedEntities", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetTaggedEntities(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetTaggedEntities", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginSearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = tagToSearch;
				System.IAsyncResult _result = base.BeginInvoke("SearchTaggedEntities", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.Data.ORMapper.EntityHeaderData[] EndSearchTaggedEntities(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("SearchTaggedEntities", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginDeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderID;
				_args[2] = preserveSubFolders;
				System.IAsyncResult _result = base.BeginInvoke("DeleteFolder", _args, callback, asyncState);
				return _result;
			}
			
			public void EndDeleteFolder(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("DeleteFolder", _args, result);
			}
			
			public System.IAsyncResult BeginDeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderID;
				System.IAsyncResult _result = base.BeginInvoke("DeleteFolderWithContent", _args, callback, asyncState);
				return _result;
			}
			
			public void EndDeleteFolderWithContent(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("DeleteFolderWithContent", _args, result);
			}
			
			public System.IAsyncResult BeginDeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderID;
				System.IAsyncResult _result = base.BeginInvoke("DeleteFolderContent", _args, callback, asyncState);
				return _result;
			}
			
			public void EndDeleteFolderContent(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("DeleteFolderContent", _args, result);
			}
			
			public System.IAsyncResult BeginDeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderID;
				_args[2] = newParentFolderID;
				System.IAsyncResult _result = base.BeginInvoke("DeleteFolderMoveChildFoldersToNewFolder", _args, callback, asyncState);
				return _result;
			}
			
			public void EndDeleteFolderMoveChildFoldersToNewFolder(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("DeleteFolderMoveChildFoldersToNewFolder", _args, result);
			}
			
			public System.IAsyncResult BeginEnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[4];
				_args[0] = userContext;
				_args[1] = parentFolderId;
				_args[2] = name;
				_args[3] = isRootFolder;
				System.IAsyncResult _result = base.BeginInvoke("EnsureFolderName", _args, callback, asyncState);
				return _result;
			}
			
			public bool EndEnsureFolderName(System.IAsyncResult result) {
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("EnsureFolderName", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginMoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderId;
				System.IAsyncResult _result = base.BeginInvoke("MoveAsRootFolder", _args, callback, asyncState);
				return _result;
			}
			
			public void EndMoveAsRootFolder(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("MoveAsRootFolder", _args, result);
			}
			
			public System.IAsyncResult BeginSetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = state;
				System.IAsyncResult _result = base.BeginInvoke("SetFolderState", _args, callback, asyncState);
				return _result;
			}
			
			public void EndSetFolderState(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("SetFolderState", _args, result);
			}
			
			public System.IAsyncResult BeginGetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderId;
				System.IAsyncResult _result = base.BeginInvoke("GetFolderEntitySummaries", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] EndGetFolderEntitySummaries(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[])(base.EndInvoke("GetFolderEntitySummaries", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginAddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderID;
				_args[2] = isEnabled;
				System.IAsyncResult _result = base.BeginInvoke("AddRootNodeFolder", _args, callback, asyncState);
				return _result;
			}
			
			public void EndAddRootNodeFolder(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("AddRootNodeFolder", _args, result);
			}
			
			public System.IAsyncResult BeginAddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = rootNodeFolder;
				System.IAsyncResult _result = base.BeginInvoke("AddRootNodeFolderObject", _args, callback, asyncState);
				return _result;
			}
			
			public void EndAddRootNodeFolderObject(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("AddRootNodeFolderObject", _args, result);
			}
			
			public System.IAsyncResult BeginGetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderID;
				System.IAsyncResult _result = base.BeginInvoke("GetRootNodeByFolderId", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder EndGetRootNodeByFolderId(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder _result = ((TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder)(base.EndInvoke("GetRootNodeByFolderId", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = userContext;
				System.IAsyncResult _result = base.BeginInvoke("GetAllEnabledRootNodeFolders", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] EndGetAllEnabledRootNodeFolders(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] _result = ((TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[])(base.EndInvoke("GetAllEnabledRootNodeFolders", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderId;
				System.IAsyncResult _result = base.BeginInvoke("GetSubFolderInfo", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] EndGetSubFolderInfo(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] _result = ((TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[])(base.EndInvoke("GetSubFolderInfo", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderId;
				System.IAsyncResult _result = base.BeginInvoke("GetFolderPath", _args, callback, asyncState);
				return _result;
			}
			
			public string EndGetFolderPath(System.IAsyncResult result) {
				object[] _args = new object[0];
				string _result = ((string)(base.EndInvoke("GetFolderPath", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginSearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[5];
				_args[0] = userContext;
				_args[1] = types;
				_args[2] = folderId;
				_args[3] = textToSearch;
				_args[4] = filterNames;
				System.IAsyncResult _result = base.BeginInvoke("SearchEntitiesWithFilters", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.Data.ORMapper.EntityHeaderData[] EndSearchEntitiesWithFilters(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("SearchEntitiesWithFilters", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[4];
				_args[0] = userContext;
				_args[1] = types;
				_args[2] = folderId;
				_args[3] = filterNames;
				System.IAsyncResult _result = base.BeginInvoke("GetEntitiesWithFilters", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetEntitiesWithFilters(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetEntitiesWithFilters", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = types;
				_args[2] = filterNames;
				System.IAsyncResult _result = base.BeginInvoke("GetRootFoldersWithFilters", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetRootFoldersWithFilters(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetRootFoldersWithFilters", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[4];
				_args[0] = userContext;
				_args[1] = types;
				_args[2] = folderId;
				_args[3] = filterNames;
				System.IAsyncResult _result = base.BeginInvoke("GetSubFoldersWithFilters", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetSubFoldersWithFilters(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetSubFoldersWithFilters", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginFilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = entityId;
				_args[2] = filterNames;
				System.IAsyncResult _result = base.BeginInvoke("FilterEntity", _args, callback, asyncState);
				return _result;
			}
			
			public bool EndFilterEntity(System.IAsyncResult result) {
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("FilterEntity", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[4];
				_args[0] = userContext;
				_args[1] = actionTypes;
				_args[2] = entities;
				_args[3] = specifiedGroupAction;
				System.IAsyncResult _result = base.BeginInvoke("GetActionBySpecifiedGroupAction", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Services.Folder.GroupAction EndGetActionBySpecifiedGroupAction(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.GroupAction _result = ((TorveNor.ServiceLayer.Services.Folder.GroupAction)(base.EndInvoke("GetActionBySpecifiedGroupAction", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderID;
				System.IAsyncResult _result = base.BeginInvoke("GetFolderSummary", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Services.Folder.FolderSummary[] EndGetFolderSummary(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.FolderSummary[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderSummary[])(base.EndInvoke("GetFolderSummary", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderID;
				System.IAsyncResult _result = base.BeginInvoke("GetFolderStateSummary", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] EndGetFolderStateSummary(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])(base.EndInvoke("GetFolderStateSummary", _args, result)));
				return _result;
			}
		}
	}
}
