/*
 * Forwards calls for a remote folder, entity-action and folder-permission service over a WCF
 * channel, using the paired Begin/End asynchronous pattern. Each Begin method packs its
 * parameters, in contract order, into an object array and hands that array with the operation name
 * to ChannelBase.BeginInvoke, which starts the call and returns an IAsyncResult. The matching End
 * method passes that IAsyncResult and an empty array to EndInvoke, then casts the returned object
 * to the operation's declared return type. No state is shared between pairs, so calls can overlap,
 * but each End call needs the IAsyncResult from its own Begin call.
 */
namespace TorveNor.Design.EntityActions {
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Services.Accounts;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Utilities;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    public partial class FlowExecutionExtensionActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<IFlowExecutionExtensionActionsFolderService>, IFlowExecutionExtensionActionsFolderService {
        
        private partial class FlowExecutionExtensionActionsFolderServiceClientChannel : System.ServiceModel.ClientBase<IFlowExecutionExtensionActionsFolderService>.ChannelBase<IFlowExecutionExtensionActionsFolderService>, IFlowExecutionExtensionActionsFolderService {

            /// <summary>
            /// Starts the GetAllEntities call with the user context and the id. The callback and
            /// asyncState travel beside the argument array rather than inside it, so only two slots
            /// are needed.
            /// </summary>
            public System.IAsyncResult BeginGetAllEntities(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                // The array length must equal the operation's parameter count, not counting
                // callback and state; here 2 slots carry userContext and id.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                // The string must match the operation name in the service contract, because the
                // channel looks up the operation by this name; renaming the interface method
                // without updating the string breaks the call when it runs.
                System.IAsyncResult _result = base.BeginInvoke("GetAllEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetAllEntities and casts the untyped result to an EntityHeaderData array;
            /// any fault the service raised is thrown from here rather than from the Begin call.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetAllEntities(System.IAsyncResult result) {
                // EndInvoke receives an empty array because the operation has no out or ref
                // parameters to fill back in.
                object[] _args = new object[0];
                // The operation name passed here must be the same one passed to BeginInvoke for
                // this IAsyncResult.
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetAllEntities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetDescriptionForAnyEntity with three arguments in this order: user context,
            /// type name, entity id. Swapping the two strings would still compile but would send
            /// them in the wrong positions.
            /// </summary>
            public System.IAsyncResult BeginGetDescriptionForAnyEntity(AbstractUserContext userContext, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = typeName;
                _args[2] = entityID;
                System.IAsyncResult _result = base.BeginInvoke("GetDescriptionForAnyEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetDescriptionForAnyEntity and returns the reply cast to string.
            /// </summary>
            public string EndGetDescriptionForAnyEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDescriptionForAnyEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetActionsForAnyEntity. The actionTypes array sits in slot 1, ahead of
            /// typeName and entityID, matching the contract's parameter order, so the array has 4
            /// slots.
            /// </summary>
            public System.IAsyncResult BeginGetActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = typeName;
                _args[3] = entityID;
                System.IAsyncResult _result = base.BeginInvoke("GetActionsForAnyEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetActionsForAnyEntity and casts the reply to a BaseActionType array from
            /// the Actions namespace.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetActionsForAnyEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("GetActionsForAnyEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetGroupActionsForEntities. The whole EntityTypeAndId array goes as one
            /// argument in slot 2, so a batch of entities costs a single call.
            /// </summary>
            public System.IAsyncResult BeginGetGroupActionsForEntities(AbstractUserContext userContext, EntityActionType[] actionTypes, EntityTypeAndId[] entities, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = entities;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupActionsForEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetGroupActionsForEntities and casts the reply to a GroupAction array.
            /// </summary>
            public GroupAction[] EndGetGroupActionsForEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                GroupAction[] _result = ((GroupAction[])(base.EndInvoke("GetGroupActionsForEntities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetGlobalActions. Unlike the per-entity calls, it sends only the user context
            /// and the action types, with no type name or entity id.
            /// </summary>
            public System.IAsyncResult BeginGetGlobalActions(AbstractUserContext userContext, EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetGlobalActions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetGlobalActions and returns the BaseActionType array produced by the
            /// cast.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetGlobalActions(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("GetGlobalActions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetGlobalActionHeaders with the same two arguments as GetGlobalActions; only
            /// the operation name and the End method's result type differ.
            /// </summary>
            public System.IAsyncResult BeginGetGlobalActionHeaders(AbstractUserContext userContext, EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetGlobalActionHeaders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetGlobalActionHeaders, casting to an ActionHeader array instead of a
            /// BaseActionType array.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.ActionHeader[] EndGetGlobalActionHeaders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.ActionHeader[] _result = ((TorveNor.ServiceLayer.Actions.ActionHeader[])(base.EndInvoke("GetGlobalActionHeaders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts AddSubFolder, sending the parent folder id before the sub-folder id in slots
            /// 1 and 2.
            /// </summary>
            public System.IAsyncResult BeginAddSubFolder(AbstractUserContext userContext, string parentFolderId, string subFolderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = subFolderId;
                System.IAsyncResult _result = base.BeginInvoke("AddSubFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AddSubFolder. The operation returns nothing, so EndInvoke's result is
            /// discarded; calling this is still needed to finish the call and to surface any fault.
            /// </summary>
            public void EndAddSubFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddSubFolder", _args, result);
            }
            
            /// <summary>
            /// Starts GetFolderByParentIDAndName with the parent folder id and the folder name as
            /// the lookup pair.
            /// </summary>
            public System.IAsyncResult BeginGetFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = folderName;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderByParentIDAndName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetFolderByParentIDAndName, casting the reply to the fully qualified
            /// Folder type from the Folder services namespace.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByParentIDAndName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetFolderByParentIDAndName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ExistsFolderByParentIDAndName. It takes the same three arguments as
            /// GetFolderByParentIDAndName, but its End method yields a bool rather than a Folder.
            /// </summary>
            public System.IAsyncResult BeginExistsFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = folderName;
                System.IAsyncResult _result = base.BeginInvoke("ExistsFolderByParentIDAndName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ExistsFolderByParentIDAndName; the cast unboxes the returned object to
            /// bool.
            /// </summary>
            public bool EndExistsFolderByParentIDAndName(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ExistsFolderByParentIDAndName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetRootFolderByName. Only a folder name is sent after the user context, with
            /// no parent id.
            /// </summary>
            public System.IAsyncResult BeginGetRootFolderByName(AbstractUserContext userContext, string folderName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderName;
                System.IAsyncResult _result = base.BeginInvoke("GetRootFolderByName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetRootFolderByName and returns the reply cast to Folder.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetRootFolderByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetRootFolderByName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetFolderByPath, sending the path as one string in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetFolderByPath(AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderByPath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetFolderByPath and casts the reply to Folder.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetFolderByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetFolderForTreeByPath with the user context and the folder path.
            /// </summary>
            public System.IAsyncResult BeginGetFolderForTreeByPath(AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderForTreeByPath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetFolderForTreeByPath. The reply is cast to FolderForTree, not Folder, so
            /// callers of the two path lookups get different types.
            /// </summary>
            public FolderForTree EndGetFolderForTreeByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderForTree _result = ((FolderForTree)(base.EndInvoke("GetFolderForTreeByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetFolderForTreeById. It differs from the path variant only in sending a
            /// folder id instead of a path.
            /// </summary>
            public System.IAsyncResult BeginGetFolderForTreeById(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderForTreeById", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetFolderForTreeById and casts the reply to FolderForTree.
            /// </summary>
            public FolderForTree EndGetFolderForTreeById(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderForTree _result = ((FolderForTree)(base.EndInvoke("GetFolderForTreeById", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetFolderByPathIfHaveAccess with the user context and the folder path; the
            /// access check itself happens in the service, not in this method.
            /// </summary>
            public System.IAsyncResult BeginGetFolderByPathIfHaveAccess(AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderByPathIfHaveAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetFolderByPathIfHaveAccess and casts the reply to Folder, as
            /// GetFolderByPath does.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByPathIfHaveAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetFolderByPathIfHaveAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts VerifyFolderPathExistsAndHaveAccess with the user context and the folder
            /// path.
            /// </summary>
            public System.IAsyncResult BeginVerifyFolderPathExistsAndHaveAccess(AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("VerifyFolderPathExistsAndHaveAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes VerifyFolderPathExistsAndHaveAccess by unboxing the reply to bool.
            /// </summary>
            public bool EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("VerifyFolderPathExistsAndHaveAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts VerifyIHavePermissionToFolder. The FolderPermission value in slot 2 says
            /// which permission to check on the given folder id.
            /// </summary>
            public System.IAsyncResult BeginVerifyIHavePermissionToFolder(AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("VerifyIHavePermissionToFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes VerifyIHavePermissionToFolder and unboxes the reply to bool.
            /// </summary>
            public bool EndVerifyIHavePermissionToFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("VerifyIHavePermissionToFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetFoldersByPath; the parameter here is named path, not folderPath, but it
            /// still fills slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetFoldersByPath(AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetFoldersByPath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetFoldersByPath and casts the reply to a SubFolderData array.
            /// </summary>
            public SubFolderData[] EndGetFoldersByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                SubFolderData[] _result = ((SubFolderData[])(base.EndInvoke("GetFoldersByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateRootFolder. The folder id is supplied by the caller, and the four slots
            /// run: user context, id, name, behavior type string.
            /// </summary>
            public System.IAsyncResult BeginCreateRootFolder(AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = folderBehaviorType;
                System.IAsyncResult _result = base.BeginInvoke("CreateRootFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes CreateRootFolder and returns the string the service sent back, cast from
            /// object.
            /// </summary>
            public string EndCreateRootFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateRootFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateSubFolder. It uses the same first four slots as CreateRootFolder, with
            /// the parent folder id added last in slot 4, so the array has 5 slots.
            /// </summary>
            public System.IAsyncResult BeginCreateSubFolder(AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = folderBehaviorType;
                _args[4] = parentFolderId;
                System.IAsyncResult _result = base.BeginInvoke("CreateSubFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes CreateSubFolder and returns the reply cast to string.
            /// </summary>
            public string EndCreateSubFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateSubFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts AddAccountPermission with folder id, account id and permission type in slots
            /// 1 to 3.
            /// </summary>
            public System.IAsyncResult BeginAddAccountPermission(AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                _args[3] = permissionType;
                System.IAsyncResult _result = base.BeginInvoke("AddAccountPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AddAccountPermission. There is no return value, but the call is needed to
            /// end the exchange and to rethrow any service fault.
            /// </summary>
            public void EndAddAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAccountPermission", _args, result);
            }
            
            /// <summary>
            /// Starts AddGroupPermission. Its layout matches AddAccountPermission, with a group id
            /// in place of the account id.
            /// </summary>
            public System.IAsyncResult BeginAddGroupPermission(AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                _args[3] = permissionType;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AddGroupPermission and discards EndInvoke's result.
            /// </summary>
            public void EndAddGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddGroupPermission", _args, result);
            }
            
            /// <summary>
            /// Starts RevokeAccountPermission. It sends no permission value, only the folder id and
            /// account id, so the array has 3 slots instead of 4.
            /// </summary>
            public System.IAsyncResult BeginRevokeAccountPermission(AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("RevokeAccountPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes RevokeAccountPermission; nothing is returned.
            /// </summary>
            public void EndRevokeAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RevokeAccountPermission", _args, result);
            }
            
            /// <summary>
            /// Starts RevokeGroupPermission with the folder id and group id.
            /// </summary>
            public System.IAsyncResult BeginRevokeGroupPermission(AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("RevokeGroupPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes RevokeGroupPermission; the result object is ignored.
            /// </summary>
            public void EndRevokeGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RevokeGroupPermission", _args, result);
            }
            
            /// <summary>
            /// Starts SetAccountPermission. Its argument layout is the same as
            /// AddAccountPermission; only the operation name string differs, so a wrong name here
            /// would silently call the other operation.
            /// </summary>
            public System.IAsyncResult BeginSetAccountPermission(AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                _args[3] = permissionType;
                System.IAsyncResult _result = base.BeginInvoke("SetAccountPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SetAccountPermission; nothing is returned.
            /// </summary>
            public void EndSetAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetAccountPermission", _args, result);
            }
            
            /// <summary>
            /// Starts SetGroupPermission with the same four-slot layout as AddGroupPermission.
            /// </summary>
            public System.IAsyncResult BeginSetGroupPermission(AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                _args[3] = permissionType;
                System.IAsyncResult _result = base.BeginInvoke("SetGroupPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SetGroupPermission and discards the result.
            /// </summary>
            public void EndSetGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetGroupPermission", _args, result);
            }
            
            /// <summary>
            /// Starts GetAccountPermission, asking about one account id on one folder id.
            /// </summary>
            public System.IAsyncResult BeginGetAccountPermission(AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAccountPermission and casts the reply to the FolderPermission type.
            /// </summary>
            public FolderPermission EndGetAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetAccountPermission", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAccountEffectivePermission with the same arguments as GetAccountPermission
            /// but under a different operation name.
            /// </summary>
            public System.IAsyncResult BeginGetAccountEffectivePermission(AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountEffectivePermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAccountEffectivePermission and returns the FolderPermission cast from
            /// the reply.
            /// </summary>
            public FolderPermission EndGetAccountEffectivePermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetAccountEffectivePermission", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetGroupPermission for one group id on one folder id.
            /// </summary>
            public System.IAsyncResult BeginGetGroupPermission(AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetGroupPermission and casts the reply to FolderPermission.
            /// </summary>
            public FolderPermission EndGetGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetGroupPermission", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetGroupEffectivePermission; its argument layout is the same as
            /// GetGroupPermission.
            /// </summary>
            public System.IAsyncResult BeginGetGroupEffectivePermission(AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupEffectivePermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetGroupEffectivePermission and returns the FolderPermission from the
            /// cast.
            /// </summary>
            public FolderPermission EndGetGroupEffectivePermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetGroupEffectivePermission", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAllUsersWithAccess, filtering by the FolderPermission in slot 2 for the
            /// given folder id.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersWithAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllUsersWithAccess and casts the reply to an Account array.
            /// </summary>
            public Account[] EndGetAllUsersWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account[] _result = ((Account[])(base.EndInvoke("GetAllUsersWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAllUsersIDsWithAccess with the same three arguments as
            /// GetAllUsersWithAccess.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDsWithAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllUsersIDsWithAccess. The reply is a string array of ids rather than
            /// Account objects.
            /// </summary>
            public string[] EndGetAllUsersIDsWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDsWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAllEffectiveUsersWithAccess with the folder id and the permission to
            /// match.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersWithAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllEffectiveUsersWithAccess and casts the reply to an Account array.
            /// </summary>
            public Account[] EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account[] _result = ((Account[])(base.EndInvoke("GetAllEffectiveUsersWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAllEffectiveUsersIDsWithAccess, the id-only counterpart of
            /// GetAllEffectiveUsersWithAccess.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDsWithAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllEffectiveUsersIDsWithAccess and returns the string array of ids.
            /// </summary>
            public string[] EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDsWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAllEffectiveUsers. No permission argument is sent, so the array has only 2
            /// slots.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsers(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllEffectiveUsers and casts the reply to an Account array.
            /// </summary>
            public Account[] EndGetAllEffectiveUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account[] _result = ((Account[])(base.EndInvoke("GetAllEffectiveUsers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAllEffectiveUsersIDs with just the user context and folder id.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersIDs(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllEffectiveUsersIDs and returns the reply as a string array.
            /// </summary>
            public string[] EndGetAllEffectiveUsersIDs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAllGroupsWithAccess, the group-side counterpart of GetAllUsersWithAccess,
            /// with the same three-slot layout.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsWithAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllGroupsWithAccess and casts the reply to a Group array.
            /// </summary>
            public Group[] EndGetAllGroupsWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                Group[] _result = ((Group[])(base.EndInvoke("GetAllGroupsWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAllGroupsIDsWithAccess with the folder id and the permission filter.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDsWithAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllGroupsIDsWithAccess and returns the group ids as a string array.
            /// </summary>
            public string[] EndGetAllGroupsIDsWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDsWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAllGroups. It has no permission filter, so only the user context and
            /// folder id are sent.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroups(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroups", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllGroups and casts the reply to a Group array.
            /// </summary>
            public Group[] EndGetAllGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                Group[] _result = ((Group[])(base.EndInvoke("GetAllGroups", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAllGroupsIDs, sending the same two arguments as GetAllGroups.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsIDs(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllGroupsIDs, the last operation on this channel, and returns the reply
            /// cast to a string array.
            /// </summary>
            public string[] EndGetAllGroupsIDs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDs", _args, result)));
                return _result;
            }
        }
    }
}
