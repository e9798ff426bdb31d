namespace TorveNor.Design.Flow.Service.Execution
{
    using System;
    using System.Diagnostics;
    using System.ServiceModel;
    using TorveNor;
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Services.Accounts;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Utilities;

    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FlowExecutionServiceWCFClient : ClientBase<IFlowExecutionService>, IFlowExecutionService
    {
        private partial class FlowExecutionServiceClientChannel : ClientBase<IFlowExecutionService>.ChannelBase<IFlowExecutionService>, IFlowExecutionService
        {
            public IAsyncResult BeginGetAllFoldersByAccountId (AbstractUserContext userContext, string accountId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                var _result = this.BeginInvoke("GetAllFoldersByAccountId", _args, callback, asyncState);
                return _result;
            }
            
            public Folder[] EndGetAllFoldersByAccountId (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (Folder[])this.EndInvoke("GetAllFoldersByAccountId", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetRootFolders (AbstractUserContext userContext, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                var _result = this.BeginInvoke("GetRootFolders", _args, callback, asyncState);
                return _result;
            }
            
            public Folder[] EndGetRootFolders (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (Folder[])this.EndInvoke("GetRootFolders", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetMyRootFolders (AbstractUserContext userContext, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                var _result = this.BeginInvoke("GetMyRootFolders", _args, callback, asyncState);
                return _result;
            }
            
            public Folder[] EndGetMyRootFolders (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (Folder[])this.EndInvoke("GetMyRootFolders", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetMyRootFoldersForTree (AbstractUserContext userContext, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                var _result = this.BeginInvoke("GetMyRootFoldersForTree", _args, callback, asyncState);
                return _result;
            }
            
            public FolderForTree[] EndGetMyRootFoldersForTree (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (FolderForTree[])this.EndInvoke("GetMyRootFoldersForTree", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetSubFolders (AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                var _result = this.BeginInvoke("GetSubFolders", _args, callback, asyncState);
                return _result;
            }
            
            public Folder[] EndGetSubFolders (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (Folder[])this.EndInvoke("GetSubFolders", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginSearchSubFolders (AbstractUserContext userContext, string searchFor, string rootfolderId, QueryMatchType matchType, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = rootfolderId;
                _args[3] = matchType;
                var _result = this.BeginInvoke("SearchSubFolders", _args, callback, asyncState);
                return _result;
            }
            
            public Folder[] EndSearchSubFolders (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (Folder[])this.EndInvoke("SearchSubFolders", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginSearchForSameFolderBehaviorType (AbstractUserContext userContext, string searchFor, string folderBehaviorType, QueryMatchType matchType, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = folderBehaviorType;
                _args[3] = matchType;
                var _result = this.BeginInvoke("SearchForSameFolderBehaviorType", _args, callback, asyncState);
                return _result;
            }
            
            public Folder[] EndSearchForSameFolderBehaviorType (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (Folder[])this.EndInvoke("SearchForSameFolderBehaviorType", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetSubFoldersForTree (AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                var _result = this.BeginInvoke("GetSubFoldersForTree", _args, callback, asyncState);
                return _result;
            }
            
            public FolderForTree[] EndGetSubFoldersForTree (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (FolderForTree[])this.EndInvoke("GetSubFoldersForTree", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetParentFolders (AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                var _result = this.BeginInvoke("GetParentFolders", _args, callback, asyncState);
                return _result;
            }
            
            public ParentFolderData[] EndGetParentFolders (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (ParentFolderData[])this.EndInvoke("GetParentFolders", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetAllEntities (AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                var _result = this.BeginInvoke("GetAllEntities", _args, callback, asyncState);
                return _result;
            }
            
            public EntityHeaderData[] EndGetAllEntities (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (EntityHeaderData[])this.EndInvoke("GetAllEntities", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetDescriptionForAnyEntity (AbstractUserContext userContext, string typeName, string entityID, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = typeName;
                _args[2] = entityID;
                var _result = this.BeginInvoke("GetDescriptionForAnyEntity", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDescriptionForAnyEntity (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (string)this.EndInvoke("GetDescriptionForAnyEntity", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetActionsForAnyEntity (AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = typeName;
                _args[3] = entityID;
                var _result = this.BeginInvoke("GetActionsForAnyEntity", _args, callback, asyncState);
                return _result;
            }
            
            public BaseActionType[] EndGetActionsForAnyEntity (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (BaseActionType[])this.EndInvoke("GetActionsForAnyEntity", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetGroupActionsForEntities (AbstractUserContext userContext, EntityActionType[] actionTypes, EntityTypeAndId[] entities, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = entities;
                var _result = this.BeginInvoke("GetGroupActionsForEntities", _args, callback, asyncState);
                return _result;
            }
            
            public GroupAction[] EndGetGroupActionsForEntities (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (GroupAction[])this.EndInvoke("GetGroupActionsForEntities", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetGlobalActions (AbstractUserContext userContext, EntityActionType[] actionTypes, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                var _result = this.BeginInvoke("GetGlobalActions", _args, callback, asyncState);
                return _result;
            }
            
            public BaseActionType[] EndGetGlobalActions (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (BaseActionType[])this.EndInvoke("GetGlobalActions", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetGlobalActionHeaders (AbstractUserContext userContext, EntityActionType[] actionTypes, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                var _result = this.BeginInvoke("GetGlobalActionHeaders", _args, callback, asyncState);
                return _result;
            }
            
            public ActionHeader[] EndGetGlobalActionHeaders (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (ActionHeader[])this.EndInvoke("GetGlobalActionHeaders", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginAddSubFolder (AbstractUserContext userContext, string parentFolderId, string subFolderId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = subFolderId;
                var _result = this.BeginInvoke("AddSubFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddSubFolder (IAsyncResult result)
            {
                object[] _args = new object[0];
                this.EndInvoke("AddSubFolder", _args, result);
            }
            
            public IAsyncResult BeginGetFolderByParentIDAndName (AbstractUserContext userContext, string parentFolderId, string folderName, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = folderName;
                var _result = this.BeginInvoke("GetFolderByParentIDAndName", _args, callback, asyncState);
                return _result;
            }
            
            public Folder EndGetFolderByParentIDAndName (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (Folder)this.EndInvoke("GetFolderByParentIDAndName", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginExistsFolderByParentIDAndName (AbstractUserContext userContext, string parentFolderId, string folderName, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = folderName;
                var _result = this.BeginInvoke("ExistsFolderByParentIDAndName", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExistsFolderByParentIDAndName (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (bool)this.EndInvoke("ExistsFolderByParentIDAndName", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetRootFolderByName (AbstractUserContext userContext, string folderName, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderName;
                var _result = this.BeginInvoke("GetRootFolderByName", _args, callback, asyncState);
                return _result;
            }
            
            public Folder EndGetRootFolderByName (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (Folder)this.EndInvoke("GetRootFolderByName", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetFolderByPath (AbstractUserContext userContext, string folderPath, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                var _result = this.BeginInvoke("GetFolderByPath", _args, callback, asyncState);
                return _result;
            }
            
            public Folder EndGetFolderByPath (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (Folder)this.EndInvoke("GetFolderByPath", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetFolderForTreeByPath (AbstractUserContext userContext, string folderPath, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                var _result = this.BeginInvoke("GetFolderForTreeByPath", _args, callback, asyncState);
                return _result;
            }
            
            public FolderForTree EndGetFolderForTreeByPath (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (FolderForTree)this.EndInvoke("GetFolderForTreeByPath", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetFolderForTreeById (AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                var _result = this.BeginInvoke("GetFolderForTreeById", _args, callback, asyncState);
                return _result;
            }
            
            public FolderForTree EndGetFolderForTreeById (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (FolderForTree)this.EndInvoke("GetFolderForTreeById", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetFolderByPathIfHaveAccess (AbstractUserContext userContext, string folderPath, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                var _result = this.BeginInvoke("GetFolderByPathIfHaveAccess", _args, callback, asyncState);
                return _result;
            }
            
            public Folder EndGetFolderByPathIfHaveAccess (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (Folder)this.EndInvoke("GetFolderByPathIfHaveAccess", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginVerifyFolderPathExistsAndHaveAccess (AbstractUserContext userContext, string folderPath, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                var _result = this.BeginInvoke("VerifyFolderPathExistsAndHaveAccess", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndVerifyFolderPathExistsAndHaveAccess (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (bool)this.EndInvoke("VerifyFolderPathExistsAndHaveAccess", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginVerifyIHavePermissionToFolder (AbstractUserContext userContext, string folderId, FolderPermission permission, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                var _result = this.BeginInvoke("VerifyIHavePermissionToFolder", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndVerifyIHavePermissionToFolder (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (bool)this.EndInvoke("VerifyIHavePermissionToFolder", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetFoldersByPath (AbstractUserContext userContext, string path, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                var _result = this.BeginInvoke("GetFoldersByPath", _args, callback, asyncState);
                return _result;
            }
            
            public SubFolderData[] EndGetFoldersByPath (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (SubFolderData[])this.EndInvoke("GetFoldersByPath", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginCreateRootFolder (AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = folderBehaviorType;
                var _result = this.BeginInvoke("CreateRootFolder", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateRootFolder (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (string)this.EndInvoke("CreateRootFolder", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginCreateSubFolder (AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = folderBehaviorType;
                _args[4] = parentFolderId;
                var _result = this.BeginInvoke("CreateSubFolder", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateSubFolder (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (string)this.EndInvoke("CreateSubFolder", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginAddAccountPermission (AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                _args[3] = permissionType;
                var _result = this.BeginInvoke("AddAccountPermission", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddAccountPermission (IAsyncResult result)
            {
                object[] _args = new object[0];
                this.EndInvoke("AddAccountPermission", _args, result);
            }
            
            public IAsyncResult BeginAddGroupPermission (AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                _args[3] = permissionType;
                var _result = this.BeginInvoke("AddGroupPermission", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddGroupPermission (IAsyncResult result)
            {
                object[] _args = new object[0];
                this.EndInvoke("AddGroupPermission", _args, result);
            }
            
            public IAsyncResult BeginRevokeAccountPermission (AbstractUserContext userContext, string folderId, string accountId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                var _result = this.BeginInvoke("RevokeAccountPermission", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRevokeAccountPermission (IAsyncResult result)
            {
                object[] _args = new object[0];
                this.EndInvoke("RevokeAccountPermission", _args, result);
            }
            
            public IAsyncResult BeginRevokeGroupPermission (AbstractUserContext userContext, string folderId, string groupId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                var _result = this.BeginInvoke("RevokeGroupPermission", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRevokeGroupPermission (IAsyncResult result)
            {
                object[] _args = new object[0];
                this.EndInvoke("RevokeGroupPermission", _args, result);
            }
            
            public IAsyncResult BeginSetAccountPermission (AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                _args[3] = permissionType;
                var _result = this.BeginInvoke("SetAccountPermission", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetAccountPermission (IAsyncResult result)
            {
                object[] _args = new object[0];
                this.EndInvoke("SetAccountPermission", _args, result);
            }
            
            public IAsyncResult BeginSetGroupPermission (AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                _args[3] = permissionType;
                var _result = this.BeginInvoke("SetGroupPermission", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetGroupPermission (IAsyncResult result)
            {
                object[] _args = new object[0];
                this.EndInvoke("SetGroupPermission", _args, result);
            }
            
            public IAsyncResult BeginGetAccountPermission (AbstractUserContext userContext, string folderId, string accountId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                var _result = this.BeginInvoke("GetAccountPermission", _args, callback, asyncState);
                return _result;
            }
            
            public FolderPermission EndGetAccountPermission (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (FolderPermission)this.EndInvoke("GetAccountPermission", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetAccountEffectivePermission (AbstractUserContext userContext, string folderId, string accountId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                var _result = this.BeginInvoke("GetAccountEffectivePermission", _args, callback, asyncState);
                return _result;
            }
            
            public FolderPermission EndGetAccountEffectivePermission (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (FolderPermission)this.EndInvoke("GetAccountEffectivePermission", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetGroupPermission (AbstractUserContext userContext, string folderId, string groupId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                var _result = this.BeginInvoke("GetGroupPermission", _args, callback, asyncState);
                return _result;
            }
            
            public FolderPermission EndGetGroupPermission (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (FolderPermission)this.EndInvoke("GetGroupPermission", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetGroupEffectivePermission (AbstractUserContext userContext, string folderId, string groupId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                var _result = this.BeginInvoke("GetGroupEffectivePermission", _args, callback, asyncState);
                return _result;
            }
            
            public FolderPermission EndGetGroupEffectivePermission (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (FolderPermission)this.EndInvoke("GetGroupEffectivePermission", _args, result);
                return _result;
            }
            
            public IAsyncResult BeginGetAllUsersWithAccess (AbstractUserContext userContext, string folderId, FolderPermission permission, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                var _result = this.BeginInvoke("GetAllUsersWithAccess", _args, callback, asyncState);
                return _result;
            }
            
            public Account[] EndGetAllUsersWithAccess (IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (Account[])this.EndInvoke("GetAllUsersWithAccess", _args, result);
                return _result;
            }
        }
    }
}
