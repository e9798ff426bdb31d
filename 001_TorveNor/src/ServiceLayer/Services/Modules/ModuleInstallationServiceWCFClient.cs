/*
 * Client-side proxy for the module installation service over WCF. The outer class binds a
 * ClientBase to a binding and endpoint that the caller supplies. The nested channel class turns
 * each service operation into an asynchronous Begin/End pair built on ChannelBase.BeginInvoke and
 * EndInvoke. Each Begin method packs its parameters into an object array in contract order and
 * sends them under a fixed operation name, returning an IAsyncResult. The matching End method must
 * later receive that same IAsyncResult and name the same operation, and it casts the returned
 * object to the operation's result type. Folders are addressed either by id or by path, with one
 * pair of methods per operation in each family.
 */
using System.CodeDom.Compiler;
using System;
using TorveNor.ServiceLayer.Services.Modules;
using System.ServiceModel;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Accounts;

namespace TorveNor.ServiceLayer.Services.Modules
{
    public partial class ModuleInstallationServiceWCFClient : ClientBase<IModuleInstallationService>, IModuleInstallationService
    {
        /// <summary>
        /// Hands the binding and remote address straight to ClientBase and adds no checks of its
        /// own, so a mismatched binding or address only fails once the client opens or an operation
        /// is called.
        /// </summary>
        public ModuleInstallationServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        partial class ModuleInstallationServiceClientChannel : ChannelBase<IModuleInstallationService>, IModuleInstallationService
        {
            /// <summary>
            /// Ties this channel to the given client, so every BeginInvoke and EndInvoke below runs
            /// over that client's underlying channel and uses its binding and endpoint.
            /// </summary>
            public ModuleInstallationServiceClientChannel(System.ServiceModel.ClientBase<IModuleInstallationService> client) : 
                    base(client)
            {
            }

            /// <summary>
            /// Completes a CreateRootFolder call using the IAsyncResult from its Begin counterpart.
            /// The operation name passed here must match the one used when the call was started,
            /// character for character.
            /// </summary>
            public string EndCreateRootFolder(System.IAsyncResult result)
            {
                // The array is empty because this operation has no out or ref parameters for
                // EndInvoke to fill; only the return value comes back.
                object[] _args = new object[0];
                // EndInvoke returns object, so the explicit cast to string decides the type. A
                // null reply stays null, and a reply of any other type raises InvalidCastException
                // here.
                string _result = ((string)(base.EndInvoke("CreateRootFolder", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts CreateSubFolder without blocking. The five service arguments go into slots 0
            /// to 4. The callback and asyncState go to BeginInvoke separately and never travel to
            /// the service.
            /// </summary>
            public System.IAsyncResult BeginCreateSubFolder(AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState)
            {
                // The array length must equal the operation's parameter count, because arguments
                // are matched to the contract by position and not by name. Reordering these
                // assignments would silently send, for example, the name where the folder id is
                // expected.
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = folderBehaviorType;
                _args[4] = parentFolderId;
                // If a callback is given, it runs when the reply arrives. It should then call
                // EndCreateSubFolder with the IAsyncResult it receives to collect the string
                // result or the error.
                System.IAsyncResult _result = base.BeginInvoke("CreateSubFolder", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Waits for the call if it has not finished yet. Any fault or communication error from
            /// CreateSubFolder is raised here rather than in BeginCreateSubFolder, so this must be
            /// called even when the result is ignored.
            /// </summary>
            public string EndCreateSubFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateSubFolder", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the user context, folder id, account id and permission as four positional
            /// arguments. The FolderPermission value travels inside the object array like the
            /// others.
            /// </summary>
            public System.IAsyncResult BeginAddAccountPermission(AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
            {
                // Four slots, one per service parameter; callback and asyncState are not counted.
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                _args[3] = permissionType;
                System.IAsyncResult _result = base.BeginInvoke("AddAccountPermission", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns nothing but must still be called with the matching Begin result, because
            /// EndInvoke is the only place a failed AddAccountPermission turns into an exception.
            /// </summary>
            public void EndAddAccountPermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddAccountPermission", _args, result);
            }

            /// <summary>
            /// Same layout as BeginAddAccountPermission, but slot 2 holds a group id. The operation
            /// name alone decides which service method runs, so a method copied from its account
            /// twin needs that string changed too.
            /// </summary>
            public System.IAsyncResult BeginAddGroupPermission(AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                _args[3] = permissionType;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupPermission", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// As with the account variant, the only output is any error the service raised for
            /// AddGroupPermission.
            /// </summary>
            public void EndAddGroupPermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddGroupPermission", _args, result);
            }

            /// <summary>
            /// Takes no permission value, so only three slots are filled: context, folder id and
            /// account id.
            /// </summary>
            public System.IAsyncResult BeginRevokeAccountPermission(AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("RevokeAccountPermission", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes RevokeAccountPermission. Nothing is returned; an error in the revoke
            /// surfaces as an exception from this call.
            /// </summary>
            public void EndRevokeAccountPermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RevokeAccountPermission", _args, result);
            }

            /// <summary>
            /// Group counterpart of BeginRevokeAccountPermission, with the group id in slot 2 and
            /// no permission argument.
            /// </summary>
            public System.IAsyncResult BeginRevokeGroupPermission(AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("RevokeGroupPermission", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Must be paired with the IAsyncResult from BeginRevokeGroupPermission. Passing a
            /// result from a different Begin call mismatches the operation name given here.
            /// </summary>
            public void EndRevokeGroupPermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RevokeGroupPermission", _args, result);
            }

            /// <summary>
            /// Has the same argument layout as BeginAddAccountPermission. Only the operation name
            /// sent differs, so whatever separates setting from adding a permission is decided by
            /// the service, not by this proxy.
            /// </summary>
            public System.IAsyncResult BeginSetAccountPermission(AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                _args[3] = permissionType;
                System.IAsyncResult _result = base.BeginInvoke("SetAccountPermission", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SetAccountPermission and only reports failure, by throwing.
            /// </summary>
            public void EndSetAccountPermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetAccountPermission", _args, result);
            }

            /// <summary>
            /// Group form of BeginSetAccountPermission: context, folder id, group id and permission
            /// in that order.
            /// </summary>
            public System.IAsyncResult BeginSetGroupPermission(AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                _args[3] = permissionType;
                System.IAsyncResult _result = base.BeginInvoke("SetGroupPermission", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SetGroupPermission. Like the other void End methods, it has no return
            /// value to read.
            /// </summary>
            public void EndSetGroupPermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetGroupPermission", _args, result);
            }

            /// <summary>
            /// Starts a permission query for one account on a folder addressed by id. The answer is
            /// only available from EndGetAccountPermission.
            /// </summary>
            public System.IAsyncResult BeginGetAccountPermission(AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountPermission", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply is unboxed or cast to FolderPermission, so it must arrive as exactly that
            /// type. Otherwise the cast throws before the value reaches the caller.
            /// </summary>
            public FolderPermission EndGetAccountPermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetAccountPermission", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the same three arguments as BeginGetAccountPermission under a different
            /// operation name. From this side the two calls differ only in the name string.
            /// </summary>
            public System.IAsyncResult BeginGetAccountEffectivePermission(AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountEffectivePermission", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the FolderPermission the service reports for GetAccountEffectivePermission,
            /// cast from the object that EndInvoke hands back.
            /// </summary>
            public FolderPermission EndGetAccountEffectivePermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetAccountEffectivePermission", _args, result)));
                return _result;
            }

            /// <summary>
            /// Group version of the single-permission query, with the group id in slot 2.
            /// </summary>
            public System.IAsyncResult BeginGetGroupPermission(AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupPermission", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Reads the FolderPermission result of GetGroupPermission. A mismatched reply type
            /// fails at the cast.
            /// </summary>
            public FolderPermission EndGetGroupPermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetGroupPermission", _args, result)));
                return _result;
            }

            /// <summary>
            /// Payload identical in shape to BeginGetGroupPermission; only the operation name tells
            /// the service which query to run.
            /// </summary>
            public System.IAsyncResult BeginGetGroupEffectivePermission(AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupEffectivePermission", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetGroupEffectivePermission with the same cast pattern as the other
            /// permission reads.
            /// </summary>
            public FolderPermission EndGetGroupEffectivePermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetGroupEffectivePermission", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends a FolderPermission as the third argument, after the folder id. The reply is an
            /// array of Account objects.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersWithAccess", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast to Account[] passes a null reply through unchanged, so code that iterates
            /// the result has to allow for null as well as for an empty array.
            /// </summary>
            public Account[] EndGetAllUsersWithAccess(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Account[] _result = ((Account[])(base.EndInvoke("GetAllUsersWithAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same arguments as BeginGetAllUsersWithAccess. The reply is a string array rather
            /// than Account objects.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDsWithAccess", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Cast to string[]; only the array comes back, with no accompanying account data.
            /// </summary>
            public string[] EndGetAllUsersIDsWithAccess(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDsWithAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// Three arguments again: context, folder id and permission, sent under the
            /// GetAllEffectiveUsersWithAccess operation name.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersWithAccess", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Yields Account[] for the effective-users query. Null and empty replies reach the
            /// caller as they are.
            /// </summary>
            public Account[] EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Account[] _result = ((Account[])(base.EndInvoke("GetAllEffectiveUsersWithAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// String-array twin of BeginGetAllEffectiveUsersWithAccess, with the same three
            /// positional arguments.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDsWithAccess", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetAllEffectiveUsersIDsWithAccess and casts the reply to string[].
            /// </summary>
            public string[] EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDsWithAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// Takes no permission argument, so the array has only two slots. No permission is sent
            /// from this side to narrow the reply.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsers(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                // Two slots: context in 0, folder id in 1.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsers", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetAllEffectiveUsers; the object reply is cast to Account[].
            /// </summary>
            public Account[] EndGetAllEffectiveUsers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Account[] _result = ((Account[])(base.EndInvoke("GetAllEffectiveUsers", _args, result)));
                return _result;
            }

            /// <summary>
            /// Identical two-argument payload to BeginGetAllEffectiveUsers; the reply is read as a
            /// string array.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersIDs(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDs", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the string[] reply of GetAllEffectiveUsersIDs, or null if the service sent
            /// none.
            /// </summary>
            public string[] EndGetAllEffectiveUsersIDs(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDs", _args, result)));
                return _result;
            }

            /// <summary>
            /// Group-side query with a permission argument in slot 2. The reply comes back as Group
            /// objects instead of accounts.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsWithAccess", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Cast to Group[], so a reply carrying Account objects would fail here even though the
            /// request shape matches the user queries.
            /// </summary>
            public Group[] EndGetAllGroupsWithAccess(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Group[] _result = ((Group[])(base.EndInvoke("GetAllGroupsWithAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same three arguments as BeginGetAllGroupsWithAccess under a different name. The
            /// reply is a string array.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDsWithAccess", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetAllGroupsIDsWithAccess with a string[] cast.
            /// </summary>
            public string[] EndGetAllGroupsIDsWithAccess(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDsWithAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// Two-argument group listing for a folder id, without any permission value.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroups(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroups", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Reads the Group[] reply of GetAllGroups.
            /// </summary>
            public Group[] EndGetAllGroups(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Group[] _result = ((Group[])(base.EndInvoke("GetAllGroups", _args, result)));
                return _result;
            }

            /// <summary>
            /// Two-argument form whose reply is read as a string array.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsIDs(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDs", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetAllGroupsIDs; a null reply stays null after the cast.
            /// </summary>
            public string[] EndGetAllGroupsIDs(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDs", _args, result)));
                return _result;
            }

            /// <summary>
            /// Two-argument user listing for a folder id. It mirrors BeginGetAllGroups but is sent
            /// under the GetAllUsers name.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsers(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsers", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the GetAllUsers reply to Account[].
            /// </summary>
            public Account[] EndGetAllUsers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Account[] _result = ((Account[])(base.EndInvoke("GetAllUsers", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same payload as BeginGetAllUsers; the reply is read as a string array.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersIDs(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDs", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetAllUsersIDs and returns the string[] reply.
            /// </summary>
            public string[] EndGetAllUsersIDs(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDs", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts the path-based family. The folder is named by a path string in slot 1, where
            /// the id-based methods put folderId. Both are strings, so the service tells the two
            /// families apart only by operation name, and passing an id to a ByPath method is not
            /// caught here.
            /// </summary>
            public System.IAsyncResult BeginGetAccountPermissionByPath(AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountPermissionByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Same cast to FolderPermission as EndGetAccountPermission, but bound to the ByPath
            /// operation name, so it only pairs with BeginGetAccountPermissionByPath.
            /// </summary>
            public FolderPermission EndGetAccountPermissionByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetAccountPermissionByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Context, path and account id in that order, sent under the effective-permission
            /// ByPath name.
            /// </summary>
            public System.IAsyncResult BeginGetAccountEffectivePermissionByPath(AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountEffectivePermissionByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetAccountEffectivePermissionByPath and returns the cast FolderPermission.
            /// </summary>
            public FolderPermission EndGetAccountEffectivePermissionByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetAccountEffectivePermissionByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Group single-permission query by path: context, path, group id.
            /// </summary>
            public System.IAsyncResult BeginGetGroupPermissionByPath(AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupPermissionByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Reads the FolderPermission reply of GetGroupPermissionByPath.
            /// </summary>
            public FolderPermission EndGetGroupPermissionByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetGroupPermissionByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same three arguments as BeginGetGroupPermissionByPath; only the operation name
            /// differs.
            /// </summary>
            public System.IAsyncResult BeginGetGroupEffectivePermissionByPath(AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupEffectivePermissionByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetGroupEffectivePermissionByPath; any service fault is thrown from here.
            /// </summary>
            public FolderPermission EndGetGroupEffectivePermissionByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetGroupEffectivePermissionByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Path plus a FolderPermission value; the reply is an Account array, as in the
            /// id-based BeginGetAllUsersWithAccess.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersWithAccessByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the GetAllUsersWithAccessByPath reply to Account[]. Null passes through
            /// unchanged.
            /// </summary>
            public Account[] EndGetAllUsersWithAccessByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Account[] _result = ((Account[])(base.EndInvoke("GetAllUsersWithAccessByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same path and permission arguments; the reply is a string array.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersIDsWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDsWithAccessByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetAllUsersIDsWithAccessByPath with a string[] cast.
            /// </summary>
            public string[] EndGetAllUsersIDsWithAccessByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDsWithAccessByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Context, path and permission sent under the effective-users-with-access ByPath name.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersWithAccessByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the Account[] reply of GetAllEffectiveUsersWithAccessByPath.
            /// </summary>
            public Account[] EndGetAllEffectiveUsersWithAccessByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Account[] _result = ((Account[])(base.EndInvoke("GetAllEffectiveUsersWithAccessByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// String-array twin of BeginGetAllEffectiveUsersWithAccessByPath.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersIDsWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDsWithAccessByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetAllEffectiveUsersIDsWithAccessByPath and returns string[].
            /// </summary>
            public string[] EndGetAllEffectiveUsersIDsWithAccessByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDsWithAccessByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Two arguments only, context and path; no permission is sent.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersByPath(AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the GetAllEffectiveUsersByPath reply to Account[].
            /// </summary>
            public Account[] EndGetAllEffectiveUsersByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Account[] _result = ((Account[])(base.EndInvoke("GetAllEffectiveUsersByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same two-argument path payload, with the reply read as a string array.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersIDsByPath(AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDsByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetAllEffectiveUsersIDsByPath.
            /// </summary>
            public string[] EndGetAllEffectiveUsersIDsByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDsByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Group query by path with a permission in slot 2; the reply is Group objects.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsWithAccessByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Cast to Group[]; the reply must hold groups for the cast to succeed.
            /// </summary>
            public Group[] EndGetAllGroupsWithAccessByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Group[] _result = ((Group[])(base.EndInvoke("GetAllGroupsWithAccessByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same arguments as BeginGetAllGroupsWithAccessByPath, read back as a string array.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsIDsWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDsWithAccessByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetAllGroupsIDsWithAccessByPath with a string[] cast.
            /// </summary>
            public string[] EndGetAllGroupsIDsWithAccessByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDsWithAccessByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Two-argument group listing for a folder path.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsByPath(AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the Group[] reply of GetAllGroupsByPath.
            /// </summary>
            public Group[] EndGetAllGroupsByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Group[] _result = ((Group[])(base.EndInvoke("GetAllGroupsByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same path payload as BeginGetAllGroupsByPath; the reply is read as strings.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsIDsByPath(AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDsByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetAllGroupsIDsByPath.
            /// </summary>
            public string[] EndGetAllGroupsIDsByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDsByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Two-argument user listing for a folder path. It is the path counterpart of
            /// BeginGetAllUsers.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersByPath(AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the GetAllUsersByPath reply to Account[].
            /// </summary>
            public Account[] EndGetAllUsersByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                Account[] _result = ((Account[])(base.EndInvoke("GetAllUsersByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same payload as BeginGetAllUsersByPath; the reply is read as a string array.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersIDsByPath(AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDsByPath", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetAllUsersIDsByPath, the last path-based pair. As with every End method
            /// here, it must receive the IAsyncResult from its own Begin call.
            /// </summary>
            public string[] EndGetAllUsersIDsByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDsByPath", _args, result)));
                return _result;
            }
        }
    }
}
