/*
 * Asynchronous client-side calls to the location service contract, one Begin/End pair per
 * operation. Each Begin method packs the operation's arguments into an object array in contract
 * parameter order and starts the call through the channel base's BeginInvoke under the operation's
 * name. The matching End method completes the call with EndInvoke under the same name and casts
 * the returned object to the operation's result type. The pairs cover permission lookups for
 * groups and accounts, lists of users and groups with access by folder id or by path, entity
 * searches, system folder ids, folder view data and entity lookups. The channel keeps no state of
 * its own, so the IAsyncResult from a Begin call is the only link to its result and must be passed
 * to the End method of the same operation.
 */
namespace TorveNor.ServiceLayer.Services.Location {
    public partial class LocationServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Location.ILocationService>, TorveNor.ServiceLayer.Services.Location.ILocationService {
        private partial class LocationServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Location.ILocationService>.ChannelBase<TorveNor.ServiceLayer.Services.Location.ILocationService>, TorveNor.ServiceLayer.Services.Location.ILocationService {	
			/// <summary>
			/// Starts the permission lookup for one group on one folder. WCF maps the _args slots
			/// to the operation parameters by position, so the slot order must follow the contract.
			/// folderId and groupId are both strings, so swapping them compiles cleanly and only
			/// goes wrong at run time.
			/// </summary>
			public System.IAsyncResult BeginGetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
				// The array holds only the operation's own parameters. The callback and asyncState
				// go straight to BeginInvoke, and asyncState comes back unchanged as the
				// AsyncState of the returned IAsyncResult.
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = groupId;
				// The operation is located by this string, not by a compiled reference. A misspelt
				// or renamed operation therefore fails only when the call is made, so the string
				// must match the contract method name exactly.
				System.IAsyncResult _result = base.BeginInvoke("GetGroupPermission", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes a call started by BeginGetGroupPermission. Any failure of the remote call,
			/// including a fault sent by the service, is thrown here rather than from the Begin
			/// method.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupPermission(System.IAsyncResult result) {
				// The array is empty because the operation has no out or ref parameters. EndInvoke
				// would write such values into this array by position.
				object[] _args = new object[0];
				// EndInvoke returns object, so the cast must name the contract's declared return
				// type. A wrong type fails here with an invalid cast, after the service call has
				// already succeeded.
				TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetGroupPermission", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Same argument layout as the group permission lookup above, with only the operation
			/// name changed. An IAsyncResult from one of these two must not be passed to the
			/// other's End method, because EndInvoke is told a different operation name.
			/// </summary>
			public System.IAsyncResult BeginGetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = groupId;
				System.IAsyncResult _result = base.BeginInvoke("GetGroupEffectivePermission", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes the effective-permission call for a group and returns its FolderPermission
			/// result.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupEffectivePermission(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetGroupEffectivePermission", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Asks for the users whose access on the folder relates to the given permission. The
			/// permission value goes in the third slot, after the context and folder id, in the
			/// same order as the contract parameters.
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
			/// Returns the accounts from the reply. Casting a null reference to an array type
			/// yields null, so a null reply reaches the caller as a null array rather than an
			/// exception.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsersWithAccess(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsersWithAccess", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Same three arguments as the account-returning variant above, but this operation
			/// returns only identifiers.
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
			/// The reply is cast to string[], matching the identifier-only result of this
			/// operation.
			/// </summary>
			public string[] EndGetAllUsersIDsWithAccess(System.IAsyncResult result) {
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDsWithAccess", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Effective-user lookup with a permission filter. Its slots have the same layout as
			/// the non-effective version, so only the operation name tells the two apart on the
			/// wire.
			/// </summary>
			public System.IAsyncResult BeginGetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersWithAccess", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes the effective-user-with-access call and returns Account objects.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsersWithAccess", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Identifier-only form of the effective-user-with-access lookup, with the same three
			/// slots.
			/// </summary>
			public System.IAsyncResult BeginGetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDsWithAccess", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the identifiers as a string array. A null reply stays null through the
			/// reference cast.
			/// </summary>
			public string[] EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result) {
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDsWithAccess", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Operations without a permission filter send two arguments, so the array is sized 2.
			/// Adding a parameter to the contract means growing the array and appending the slot in
			/// matching order.
			/// </summary>
			public System.IAsyncResult BeginGetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderId;
				System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsers", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes GetAllEffectiveUsers. The name passed to EndInvoke must equal the one used
			/// in BeginGetAllEffectiveUsers.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsers(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsers", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Two-argument form that returns only the identifiers of the effective users of the
			/// folder.
			/// </summary>
			public System.IAsyncResult BeginGetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderId;
				System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDs", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Casts the reply to string[] for the effective-user identifiers.
			/// </summary>
			public string[] EndGetAllEffectiveUsersIDs(System.IAsyncResult result) {
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDs", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Group counterpart of the users-with-access lookup, taking the same context, folder
			/// id and permission slots.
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
			/// The reply is cast to Group[] here, whereas the user variants use Account[]. Mixing
			/// the two operation names would produce an invalid cast.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroupsWithAccess(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroupsWithAccess", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Identifier-only group lookup with a permission filter, in three slots.
			/// </summary>
			public System.IAsyncResult BeginGetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDsWithAccess", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns group identifiers as strings.
			/// </summary>
			public string[] EndGetAllGroupsIDsWithAccess(System.IAsyncResult result) {
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDsWithAccess", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Lists the folder's groups without a permission filter, using two arguments.
			/// </summary>
			public System.IAsyncResult BeginGetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderId;
				System.IAsyncResult _result = base.BeginInvoke("GetAllGroups", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes GetAllGroups and casts the reply to Group[].
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroups(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroups", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Identifier-only form of GetAllGroups.
			/// </summary>
			public System.IAsyncResult BeginGetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderId;
				System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDs", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the group identifiers from the reply.
			/// </summary>
			public string[] EndGetAllGroupsIDs(System.IAsyncResult result) {
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDs", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Lists the folder's users without a permission filter, using two arguments.
			/// </summary>
			public System.IAsyncResult BeginGetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderId;
				System.IAsyncResult _result = base.BeginInvoke("GetAllUsers", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes GetAllUsers and returns Account objects.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsers(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsers", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Identifier-only form of GetAllUsers.
			/// </summary>
			public System.IAsyncResult BeginGetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderId;
				System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDs", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns user identifiers as strings.
			/// </summary>
			public string[] EndGetAllUsersIDs(System.IAsyncResult result) {
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDs", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// The ByPath operations put a path string in the second slot where the folder-id
			/// operations put a folder id. Resolving the path is left to the service. The path and
			/// accountId are both strings, so their order is checked only by the service.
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
			/// Completes the account permission lookup by path and casts the reply to
			/// FolderPermission.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountPermissionByPath(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountPermissionByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Effective-permission form of the account lookup by path, with the same slot layout
			/// as the previous method.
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
			/// Returns the account's effective FolderPermission for the path.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountEffectivePermissionByPath(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountEffectivePermissionByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Group permission lookup addressed by path, with the group id in the third slot.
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
			/// Completes GetGroupPermissionByPath.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupPermissionByPath(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetGroupPermissionByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Effective group permission by path, laid out like the non-effective version.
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
			/// Returns the group's effective FolderPermission for the path.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupEffectivePermissionByPath(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetGroupEffectivePermissionByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Path-addressed form of GetAllUsersWithAccess, with the permission in the third slot.
			/// </summary>
			public System.IAsyncResult BeginGetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = path;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllUsersWithAccessByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the matching accounts for the path.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsersWithAccessByPath(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsersWithAccessByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Identifier-only users-with-access lookup by path.
			/// </summary>
			public System.IAsyncResult BeginGetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = path;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDsWithAccessByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns user identifiers for the path.
			/// </summary>
			public string[] EndGetAllUsersIDsWithAccessByPath(System.IAsyncResult result) {
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDsWithAccessByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Effective users with the given permission on the path.
			/// </summary>
			public System.IAsyncResult BeginGetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = path;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersWithAccessByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes GetAllEffectiveUsersWithAccessByPath and casts the reply to Account[].
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsersWithAccessByPath(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsersWithAccessByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Identifier-only form of the previous operation.
			/// </summary>
			public System.IAsyncResult BeginGetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = path;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDsWithAccessByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the effective user identifiers for the path.
			/// </summary>
			public string[] EndGetAllEffectiveUsersIDsWithAccessByPath(System.IAsyncResult result) {
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDsWithAccessByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Effective users of the path without a permission filter, using two slots.
			/// </summary>
			public System.IAsyncResult BeginGetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = path;
				System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes GetAllEffectiveUsersByPath.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsersByPath(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsersByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Identifier-only effective-user lookup by path.
			/// </summary>
			public System.IAsyncResult BeginGetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = path;
				System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDsByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the identifiers as a string array.
			/// </summary>
			public string[] EndGetAllEffectiveUsersIDsByPath(System.IAsyncResult result) {
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDsByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Groups with the given permission on the path, using three slots.
			/// </summary>
			public System.IAsyncResult BeginGetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = path;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsWithAccessByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Casts the reply to Group[] for the path-based group lookup.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroupsWithAccessByPath(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroupsWithAccessByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Identifier-only group lookup by path with a permission filter.
			/// </summary>
			public System.IAsyncResult BeginGetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = path;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDsWithAccessByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the group identifiers for the path.
			/// </summary>
			public string[] EndGetAllGroupsIDsWithAccessByPath(System.IAsyncResult result) {
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDsWithAccessByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// All groups for the path, without a permission filter.
			/// </summary>
			public System.IAsyncResult BeginGetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = path;
				System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes GetAllGroupsByPath.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroupsByPath(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroupsByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Identifier-only form of GetAllGroupsByPath.
			/// </summary>
			public System.IAsyncResult BeginGetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = path;
				System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDsByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns group identifiers for the path.
			/// </summary>
			public string[] EndGetAllGroupsIDsByPath(System.IAsyncResult result) {
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDsByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// All users for the path, without a permission filter.
			/// </summary>
			public System.IAsyncResult BeginGetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = path;
				System.IAsyncResult _result = base.BeginInvoke("GetAllUsersByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes GetAllUsersByPath and returns Account objects.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsersByPath(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsersByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Identifier-only form of GetAllUsersByPath.
			/// </summary>
			public System.IAsyncResult BeginGetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = path;
				System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDsByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns user identifiers for the path.
			/// </summary>
			public string[] EndGetAllUsersIDsByPath(System.IAsyncResult result) {
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDsByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Starts the entity search with 14 arguments in fixed slots 0 to 13. Several adjacent
			/// parameters share a type (two bools, then DateTime? pairs), so a reordering error
			/// would compile and only change the meaning of the filters on the server.
			/// </summary>
			public System.IAsyncResult BeginSearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[14];
				_args[0] = userContext;
				_args[1] = textToSearch;
				_args[2] = entityType;
				_args[3] = excludeHidden;
				_args[4] = searchDescription;
				// Boxing a nullable DateTime that has no value stores null in the slot, so an
				// unset date bound travels as a null argument, not as a default date.
				_args[5] = createdBefore;
				_args[6] = createdAfter;
				// createdByMe and lastUpdatedByMe are plain bools and always carry a value, unlike
				// the nullable date bounds around them.
				_args[7] = createdByMe;
				_args[8] = lastUpdatedByMe;
				_args[9] = updatedAfter;
				_args[10] = notUpdatedAfter;
				_args[11] = tags;
				_args[12] = rootFolderId;
				// The nullable folderSearchType is boxed the same way: without a value the slot
				// holds null.
				_args[13] = folderSearchType;
				System.IAsyncResult _result = base.BeginInvoke("SearchEntities", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes SearchEntities and casts the reply to EntityHeaderData[].
			/// </summary>
			public TorveNor.Data.ORMapper.EntityHeaderData[] EndSearchEntities(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("SearchEntities", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Uses the same 14 slots, in the same order, as BeginSearchEntities, plus
			/// desiredResultCount in slot 14. A filter added to one search should be mirrored in
			/// the other's array if the two contracts change together.
			/// </summary>
			public System.IAsyncResult BeginSearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[15];
				_args[0] = userContext;
				_args[1] = textToSearch;
				_args[2] = entityType;
				_args[3] = excludeHidden;
				_args[4] = searchDescription;
				_args[5] = createdBefore;
				_args[6] = createdAfter;
				_args[7] = createdByMe;
				_args[8] = lastUpdatedByMe;
				_args[9] = updatedAfter;
				_args[10] = notUpdatedAfter;
				_args[11] = tags;
				_args[12] = rootFolderId;
				_args[13] = folderSearchType;
				// desiredResultCount is boxed as an int and is always sent. Any limit it applies
				// is decided by the service.
				_args[14] = desiredResultCount;
				System.IAsyncResult _result = base.BeginInvoke("SearchPlatformEntity", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes SearchPlatformEntity and casts the reply to PlatformEntityData[], a
			/// different element type from SearchEntities.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] EndSearchPlatformEntity(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] _result = ((TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[])(base.EndInvoke("SearchPlatformEntity", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Looks up the id of a system folder chosen by the SystemFolder value in the second
			/// slot.
			/// </summary>
			public System.IAsyncResult BeginGetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = systemFolder;
				System.IAsyncResult _result = base.BeginInvoke("GetSystemFolderID", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the folder id as a single string. A null reply passes through the reference
			/// cast as null.
			/// </summary>
			public string EndGetSystemFolderID(System.IAsyncResult result) {
				object[] _args = new object[0];
				string _result = ((string)(base.EndInvoke("GetSystemFolderID", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// The actionTypes array fills one slot as a single object; its elements are not spread
			/// across further slots.
			/// </summary>
			public System.IAsyncResult BeginGetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderID;
				_args[2] = actionTypes;
				System.IAsyncResult _result = base.BeginInvoke("GetFolderViewData", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes GetFolderViewData and returns one FolderViewData object.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Folder.FolderViewData EndGetFolderViewData(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.FolderViewData _result = ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(base.EndInvoke("GetFolderViewData", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Fetches one entity header by its id, sent as the second argument.
			/// </summary>
			public System.IAsyncResult BeginGetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = entityID;
				System.IAsyncResult _result = base.BeginInvoke("GetEntityByID", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Casts the reply to a single EntityHeaderData.
			/// </summary>
			public TorveNor.Data.ORMapper.EntityHeaderData EndGetEntityByID(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.Data.ORMapper.EntityHeaderData _result = ((TorveNor.Data.ORMapper.EntityHeaderData)(base.EndInvoke("GetEntityByID", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Sends the whole array of ids as one argument, so one call covers any number of
			/// entities.
			/// </summary>
			public System.IAsyncResult BeginGetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = entityID;
				System.IAsyncResult _result = base.BeginInvoke("GetEntitiesEnsuringPermission", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes GetEntitiesEnsuringPermission and returns EntityHeaderData[]. Which
			/// entities the service includes is decided on the server.
			/// </summary>
			public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetEntitiesEnsuringPermission(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetEntitiesEnsuringPermission", _args, result)));
				return _result;
			}
        }
    }
}
