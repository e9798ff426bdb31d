namespace TorveNor.Design.EntityActions {
    
    
    public partial class EntityActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<IEntityActionsFolderService>, IEntityActionsFolderService {

        private partial class EntityActionsFolderServiceClientChannel : System.ServiceModel.ClientBase<IEntityActionsFolderService>.ChannelBase<IEntityActionsFolderService>, IEntityActionsFolderService {

            /// <summary>
            /// Completes a GetGlobalActionHeaders call. The result must come from a Begin call for
            /// that same operation on this channel. Casting to an array type lets a null reply
            /// through as null, so callers must handle null as well as an empty array.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.ActionHeader[] EndGetGlobalActionHeaders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.ActionHeader[] _result = ((TorveNor.ServiceLayer.Actions.ActionHeader[])(base.EndInvoke("GetGlobalActionHeaders", _args, result)));
                return _result;
            }

            /// <summary>
            /// The parent id goes before the child id here. Both are strings, so swapping them
            /// still compiles but reverses the relationship sent to the service. CreateSubFolder
            /// uses the opposite order, with the parent last.
            /// </summary>
            public System.IAsyncResult BeginAddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = subFolderId;
                // The operation name and the argument count (three) must both match the contract,
                // or the call fails at runtime rather than at compile time.
                System.IAsyncResult _result = base.BeginInvoke("AddSubFolder", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The operation returns nothing, but this still has to be called: EndInvoke is where a
            /// fault from AddSubFolder is rethrown, so skipping it hides failures.
            /// </summary>
            public void EndAddSubFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddSubFolder", _args, result);
            }
      
            /// <summary>
            /// Same argument layout as BeginExistsFolderByParentIDAndName: context, parent id, then
            /// folder name. The two calls differ only in the operation name string.
            /// </summary>
            public System.IAsyncResult BeginGetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = folderName;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderByParentIDAndName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// A null reply comes back as a null Folder, not an exception, so callers must check
            /// for it.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByParentIDAndName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetFolderByParentIDAndName", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = folderName;
                System.IAsyncResult _result = base.BeginInvoke("ExistsFolderByParentIDAndName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unboxing requires the reply to be a boxed bool. A null reply would throw here
            /// instead of reading as false.
            /// </summary>
            public bool EndExistsFolderByParentIDAndName(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ExistsFolderByParentIDAndName", _args, result)));
                return _result;
            }

            /// <summary>
            /// This call carries no parent id, only a name, so the array holds two elements.
            /// </summary>
            public System.IAsyncResult BeginGetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderName;
                System.IAsyncResult _result = base.BeginInvoke("GetRootFolderByName", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetRootFolderByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetRootFolderByName", _args, result)));
                return _result;
            }

            /// <summary>
            /// The path is sent as one string in the second slot. Any splitting or checking of it
            /// is left to the service.
            /// </summary>
            public System.IAsyncResult BeginGetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderByPath", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetFolderByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same arguments as BeginGetFolderByPath, but the End method casts to FolderForTree
            /// rather than Folder. Pairing this Begin with the wrong End fails the cast or the
            /// EndInvoke check.
            /// </summary>
            public System.IAsyncResult BeginGetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderForTreeByPath", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.FolderForTree EndGetFolderForTreeByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(base.EndInvoke("GetFolderForTreeByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Looks up by id rather than by path. Both are strings in the second slot, so passing
            /// one in place of the other still compiles.
            /// </summary>
            public System.IAsyncResult BeginGetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderForTreeById", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.FolderForTree EndGetFolderForTreeById(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(base.EndInvoke("GetFolderForTreeById", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderByPathIfHaveAccess", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// As with the other Folder replies, a null result passes through the cast as null
            /// rather than throwing.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByPathIfHaveAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetFolderByPathIfHaveAccess", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginVerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("VerifyFolderPathExistsAndHaveAccess", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The bool unbox throws if the reply is null, so a missing reply never silently
            /// becomes false.
            /// </summary>
            public bool EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("VerifyFolderPathExistsAndHaveAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// The FolderPermission value is boxed into the object array and sent in the third
            /// slot, after the folder id.
            /// </summary>
            public System.IAsyncResult BeginVerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("VerifyIHavePermissionToFolder", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The bool unbox throws on a null reply, as in the other bool-returning End methods.
            /// </summary>
            public bool EndVerifyIHavePermissionToFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("VerifyIHavePermissionToFolder", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetFoldersByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply is cast straight to SubFolderData[]. A null reply stays null, so an empty
            /// result and a missing result may look different to callers.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.SubFolderData[] EndGetFoldersByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.SubFolderData[] _result = ((TorveNor.ServiceLayer.Services.Folder.SubFolderData[])(base.EndInvoke("GetFoldersByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Three string arguments sit side by side (id, name, behaviour type). The compiler
            /// cannot catch a swap, so their order must follow the contract exactly.
            /// </summary>
            public System.IAsyncResult BeginCreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = folderBehaviorType;
                System.IAsyncResult _result = base.BeginInvoke("CreateRootFolder", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the string the service sends back for the new root folder. A null reply is
            /// not turned into an error.
            /// </summary>
            public string EndCreateRootFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateRootFolder", _args, result)));
                return _result;
            }

            /// <summary>
            /// Five arguments in this order: context, id, name, behaviour type, parent id. The
            /// parent id is last here, while AddSubFolder puts it first.
            /// </summary>
            public System.IAsyncResult BeginCreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = folderBehaviorType;
                _args[4] = parentFolderId;
                System.IAsyncResult _result = base.BeginInvoke("CreateSubFolder", _args, callback, asyncState);
                return _result;
            }

            public string EndCreateSubFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateSubFolder", _args, result)));
                return _result;
            }

            /// <summary>
            /// The account id and the permission follow the folder id. AddGroupPermission has the
            /// same layout, so only the operation name string tells the two apart on the wire.
            /// </summary>
            public System.IAsyncResult BeginAddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                _args[3] = permissionType;
                System.IAsyncResult _result = base.BeginInvoke("AddAccountPermission", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Call this even though nothing is returned, so that any fault from
            /// AddAccountPermission is rethrown to the caller.
            /// </summary>
            public void EndAddAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAccountPermission", _args, result);
            }

            public System.IAsyncResult BeginAddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                _args[3] = permissionType;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupPermission", _args, callback, asyncState);
                return _result;
            }

            public void EndAddGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddGroupPermission", _args, result);
            }

            /// <summary>
            /// Revoke takes no FolderPermission argument, so the array has three elements rather
            /// than the four used by Add and Set.
            /// </summary>
            public System.IAsyncResult BeginRevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("RevokeAccountPermission", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// EndInvoke is where a failed revoke surfaces. Without this call the failure is never
            /// observed.
            /// </summary>
            public void EndRevokeAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RevokeAccountPermission", _args, result);
            }

            public System.IAsyncResult BeginRevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("RevokeGroupPermission", _args, callback, asyncState);
                return _result;
            }

            public void EndRevokeGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RevokeGroupPermission", _args, result);
            }

            /// <summary>
            /// Same four-argument layout as BeginAddAccountPermission. Only the operation name
            /// differs, so copying between the two must keep the name string in step.
            /// </summary>
            public System.IAsyncResult BeginSetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                _args[3] = permissionType;
                System.IAsyncResult _result = base.BeginInvoke("SetAccountPermission", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Void reply. This call exists to complete the operation and rethrow any fault.
            /// </summary>
            public void EndSetAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetAccountPermission", _args, result);
            }

            public System.IAsyncResult BeginSetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                _args[3] = permissionType;
                System.IAsyncResult _result = base.BeginInvoke("SetGroupPermission", _args, callback, asyncState);
                return _result;
            }

            public void EndSetGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetGroupPermission", _args, result);
            }

            public System.IAsyncResult BeginGetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountPermission", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply is unboxed to the FolderPermission enum. A null reply throws here rather
            /// than yielding a default permission.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountPermission", _args, result)));
                return _result;
            }

            /// <summary>
            /// This is a separate contract operation from GetAccountPermission with identical
            /// arguments. Only the operation name string selects which one the service runs.
            /// </summary>
            public System.IAsyncResult BeginGetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountEffectivePermission", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Same enum unbox as EndGetAccountPermission, so a null reply throws.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountEffectivePermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountEffectivePermission", _args, result)));
                return _result;
            }

            /// <summary>
            /// Group counterpart of BeginGetAccountPermission: the group id takes the account id's
            /// slot.
            /// </summary>
            public System.IAsyncResult BeginGetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupPermission", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetGroupPermission", _args, result)));
                return _result;
            }

            /// <summary>
            /// Differs from BeginGetGroupPermission only in the operation name string.
            /// </summary>
            public System.IAsyncResult BeginGetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupEffectivePermission", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupEffectivePermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetGroupEffectivePermission", _args, result)));
                return _result;
            }

            /// <summary>
            /// The permission argument goes third. The *WithAccess operations all share this
            /// three-element layout, while GetAllUsers, GetAllGroups and GetAllEffectiveUsers take
            /// only two.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersWithAccess", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// An array cast, so a null reply is returned as null without an exception.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsersWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsersWithAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same arguments as BeginGetAllUsersWithAccess, but the End method returns string ids
            /// instead of Account objects.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDsWithAccess", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast to string[] lets a null reply through as null.
            /// </summary>
            public string[] EndGetAllUsersIDsWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDsWithAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same layout as BeginGetAllUsersWithAccess. Only the operation name changes which
            /// result the service computes.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersWithAccess", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsersWithAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// Id-only variant of BeginGetAllEffectiveUsersWithAccess. Its End method casts to
            /// string[], not Account[].
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDsWithAccess", _args, callback, asyncState);
                return _result;
            }

            public string[] EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDsWithAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// No permission argument, so the array holds only context and folder id.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsers", _args, callback, asyncState);
                return _result;
            }
      
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsers", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same two arguments as BeginGetAllEffectiveUsers. Its End method casts to string[].
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDs", _args, callback, asyncState);
                return _result;
            }
      
            public string[] EndGetAllEffectiveUsersIDs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDs", _args, result)));
                return _result;
            }
      
            /// <summary>
            /// Group counterpart of BeginGetAllUsersWithAccess, with the same three-element layout.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsWithAccess", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// A null reply passes through the cast as a null Group array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroupsWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroupsWithAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same arguments as BeginGetAllGroupsWithAccess. Its End method casts to string[].
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDsWithAccess", _args, callback, asyncState);
                return _result;
            }

            public string[] EndGetAllGroupsIDsWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDsWithAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// Two arguments only, with no permission filter in the request.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroups", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroups", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same two arguments as BeginGetAllGroups. Its End method casts to string[].
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDs", _args, callback, asyncState);
                return _result;
            }
      
            public string[] EndGetAllGroupsIDs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDs", _args, result)));
                return _result;
            }
      
            /// <summary>
            /// Two arguments only, with no permission filter in the request.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsers", _args, callback, asyncState);
                return _result;
            }
      
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsers", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same two arguments as BeginGetAllUsers. Its End method casts to string[].
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDs", _args, callback, asyncState);
                return _result;
            }

            public string[] EndGetAllUsersIDs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDs", _args, result)));
                return _result;
            }
        
            /// <summary>
            /// A path takes the second slot where the non-path variant puts a folder id. Both are
            /// strings, so mixing them up compiles and fails only at the service.
            /// </summary>
            public System.IAsyncResult BeginGetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountPermissionByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Enum unbox: a null reply throws rather than returning a default permission.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountPermissionByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountPermissionByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// By-path variant of BeginGetAccountEffectivePermission, with the path in place of the
            /// folder id.
            /// </summary>
            public System.IAsyncResult BeginGetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountEffectivePermissionByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Enum unbox: a null reply throws rather than returning a default permission.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountEffectivePermissionByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountEffectivePermissionByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Group counterpart of BeginGetAccountPermissionByPath: the group id takes the account
            /// id's slot.
            /// </summary>
            public System.IAsyncResult BeginGetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupPermissionByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Enum unbox: a null reply throws rather than returning a default permission.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupPermissionByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetGroupPermissionByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Differs from BeginGetGroupPermissionByPath only in the operation name string.
            /// </summary>
            public System.IAsyncResult BeginGetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupEffectivePermissionByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Enum unbox: a null reply throws rather than returning a default permission.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupEffectivePermissionByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetGroupEffectivePermissionByPath", _args, result)));
                return _result;
            }
        }
    }
}
