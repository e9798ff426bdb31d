/*
 * Implements the asynchronous Begin/End pairs of the folder service contract on a WCF client
 * channel, covering folder creation, permission changes and lookups, member listings by folder id
 * or by path, and entity search. Each Begin method packs its parameters, in contract order, into
 * an object array and passes it with the operation name to ChannelBase.BeginInvoke, which starts
 * the remote call and returns an IAsyncResult. The matching End method hands that IAsyncResult and
 * the same operation name to EndInvoke, which collects the reply and casts it to the contract's
 * return type. These methods keep no state of their own; the only link between a Begin and its End
 * is the IAsyncResult the caller carries across.
 */
namespace TorveNor.ServiceLayer.Services.Folder
{
	public partial class FolderServiceWCFClient : System.ServiceModel.ClientBase<IFolderService>, IFolderService
	{
		
		private partial class FolderServiceClientChannel : System.ServiceModel.ClientBase<IFolderService>.ChannelBase<IFolderService>, IFolderService
		{
			/// <summary>
			/// Starts CreateRootFolder. The arguments travel by position, so slots 0 to 3 must stay
			/// in the order of the contract's parameters, or the service would bind each value to
			/// the wrong parameter.
			/// </summary>
			public System.IAsyncResult BeginCreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState)
			{
				// The array length is the number of contract parameters. callback and asyncState
				// are not part of it because they stay on the client and only signal completion.
				object[] _args = new object[4];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = name;
				_args[3] = folderBehaviorType;
				// The operation name must match the one the contract declares. The compiler does
				// not check this string, so a typo only shows up when the call runs.
				System.IAsyncResult _result = base.BeginInvoke("CreateRootFolder", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes a call started by BeginCreateRootFolder. result must be the IAsyncResult
			/// that Begin returned, and a fault raised by the service surfaces here as an
			/// exception, not in Begin.
			/// </summary>
			public string EndCreateRootFolder(System.IAsyncResult result)
			{
				// The empty array tells EndInvoke there are no out or ref parameters to copy back.
				// The contract operation has none, so there is nothing to read from it afterwards.
				object[] _args = new object[0];
				// EndInvoke returns object. Casting it to string lets a null reply through as null
				// instead of throwing.
				string _result = ((string)(base.EndInvoke("CreateRootFolder", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Same layout as BeginCreateRootFolder with parentFolderId added in slot 4, giving
			/// five arguments. For example, a parent of "p1" is sent as [context, folderId, name,
			/// type, "p1"].
			/// </summary>
			public System.IAsyncResult BeginCreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState)
			{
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
			/// Pairs with BeginCreateSubFolder. The name passed here must equal the one used at
			/// Begin so that the base looks up the same operation to read the reply.
			/// </summary>
			public string EndCreateSubFolder(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string _result = ((string)(base.EndInvoke("CreateSubFolder", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Starts AddAccountPermission. The permission value goes in slot 3, after the account
			/// id, and the base serializes it together with the other three arguments.
			/// </summary>
			public System.IAsyncResult BeginAddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[4];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = accountId;
				_args[3] = permissionType;
				System.IAsyncResult _result = base.BeginInvoke("AddAccountPermission", _args, callback, asyncState);
				return _result;
			}
			/// <summary>
			/// A void operation, so nothing is read from EndInvoke. The call ends either with a
			/// normal return or with the exception raised by the service or transport.
			/// </summary>
			public void EndAddAccountPermission(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				base.EndInvoke("AddAccountPermission", _args, result);
			}
			
			/// <summary>
			/// Mirrors BeginAddAccountPermission with groupId in slot 2. Both operations have the
			/// same argument shape, so the operation name alone tells the service whether an
			/// account or a group is targeted.
			/// </summary>
			public System.IAsyncResult BeginAddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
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
			/// Must be given the IAsyncResult from BeginAddGroupPermission. Passing one from
			/// another Begin method would pair this operation name with a different call.
			/// </summary>
			public void EndAddGroupPermission(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				base.EndInvoke("AddGroupPermission", _args, result);
			}
			
			/// <summary>
			/// Revoke sends three arguments and no permission value, so the service is told only
			/// which folder and which account the call is about.
			/// </summary>
			public System.IAsyncResult BeginRevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = accountId;
				System.IAsyncResult _result = base.BeginInvoke("RevokeAccountPermission", _args, callback, asyncState);
				return _result;
			}
			/// <summary>
			/// Nothing comes back for a revoke. An error from the service reaches the caller only
			/// when this method is called, so skipping End hides failures.
			/// </summary>
			public void EndRevokeAccountPermission(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				base.EndInvoke("RevokeAccountPermission", _args, result);
			}
			
			/// <summary>
			/// Group counterpart of BeginRevokeAccountPermission, with groupId in slot 2 and its
			/// own operation name.
			/// </summary>
			public System.IAsyncResult BeginRevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = groupId;
				System.IAsyncResult _result = base.BeginInvoke("RevokeGroupPermission", _args, callback, asyncState);
				return _result;
			}
			/// <summary>
			/// Completes BeginRevokeGroupPermission. As with the other void End methods, the empty
			/// _args and the ignored return value mean an exception is the only signal of failure.
			/// </summary>
			public void EndRevokeGroupPermission(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				base.EndInvoke("RevokeGroupPermission", _args, result);
			}
			
			/// <summary>
			/// Same argument shape and order as BeginAddAccountPermission. Only the operation name
			/// "SetAccountPermission" tells the two calls apart, so swapping the strings would
			/// compile and silently call the other operation.
			/// </summary>
			public System.IAsyncResult BeginSetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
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
			/// Void End for SetAccountPermission. Completion returns nothing beyond the absence of
			/// an exception.
			/// </summary>
			public void EndSetAccountPermission(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				base.EndInvoke("SetAccountPermission", _args, result);
			}
			
			/// <summary>
			/// Group form of the set call. The slot order is userContext, folderId, groupId, then
			/// permissionType, the same as the add and set calls for accounts.
			/// </summary>
			public System.IAsyncResult BeginSetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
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
			/// Completes BeginSetGroupPermission using the same operation name string.
			/// </summary>
			public void EndSetGroupPermission(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				base.EndInvoke("SetGroupPermission", _args, result);
			}
			
			/// <summary>
			/// Query form: it sends the context, folder and account with no permission value, and
			/// the permission comes back through EndGetAccountPermission.
			/// </summary>
			public System.IAsyncResult BeginGetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = accountId;
				System.IAsyncResult _result = base.BeginInvoke("GetAccountPermission", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The reply is cast directly to FolderPermission, the contract's return type, rather
			/// than being read from _args.
			/// </summary>
			public FolderPermission EndGetAccountPermission(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetAccountPermission", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Argument layout is identical to BeginGetAccountPermission. Only the operation name
			/// differs, so that name is what selects the effective-permission query on the service.
			/// </summary>
			public System.IAsyncResult BeginGetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = accountId;
				System.IAsyncResult _result = base.BeginInvoke("GetAccountEffectivePermission", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes GetAccountEffectivePermission. The name here must match the one used in
			/// BeginGetAccountEffectivePermission, not the one used in GetAccountPermission.
			/// </summary>
			public FolderPermission EndGetAccountEffectivePermission(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetAccountEffectivePermission", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Group form of GetAccountPermission, with groupId in slot 2.
			/// </summary>
			public System.IAsyncResult BeginGetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = groupId;
				System.IAsyncResult _result = base.BeginInvoke("GetGroupPermission", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the FolderPermission that the service sent for the group query.
			/// </summary>
			public FolderPermission EndGetGroupPermission(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetGroupPermission", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Same three slots as BeginGetGroupPermission. The operation name selects the
			/// effective variant.
			/// </summary>
			public System.IAsyncResult BeginGetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = groupId;
				System.IAsyncResult _result = base.BeginInvoke("GetGroupEffectivePermission", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes the group effective-permission query with the same cast as the other
			/// permission End methods.
			/// </summary>
			public FolderPermission EndGetGroupEffectivePermission(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetGroupEffectivePermission", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// A listing query: slot 2 holds a permission filter instead of an account or group id.
			/// Both the folder and the permission are sent, and nothing else.
			/// </summary>
			public System.IAsyncResult BeginGetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllUsersWithAccess", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The cast to Account[] only checks the runtime type of the reply. A null reply passes
			/// through as null, so callers should be ready for null as well as an empty array.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsersWithAccess(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsersWithAccess", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Sends exactly the same three arguments as BeginGetAllUsersWithAccess. Only the
			/// operation name and the End cast (string[] instead of Account[]) differ.
			/// </summary>
			public System.IAsyncResult BeginGetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDsWithAccess", _args, callback, asyncState);
				return _result;
			}
			/// <summary>
			/// Returns the id strings as a string[]. A null reply comes back as null.
			/// </summary>
			public string[] EndGetAllUsersIDsWithAccess(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDsWithAccess", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Same argument layout as the other permission-filtered listings, with the operation
			/// name selecting the effective variant.
			/// </summary>
			public System.IAsyncResult BeginGetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersWithAccess", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Cast to Account[] like EndGetAllUsersWithAccess. Which of the two operations ran
			/// depends only on the name string.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsersWithAccess", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Permission-filtered effective listing that asks for ids. The three slots are ordered
			/// userContext, folderId, permission.
			/// </summary>
			public System.IAsyncResult BeginGetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDsWithAccess", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes the effective id listing, returning a string[] or null.
			/// </summary>
			public string[] EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDsWithAccess", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Two-argument form: no permission filter is sent, so the service receives only the
			/// context and the folder id.
			/// </summary>
			public System.IAsyncResult BeginGetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderId;
				System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsers", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the Account[] for the unfiltered effective listing.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsers(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsers", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Unfiltered id variant of BeginGetAllEffectiveUsers, with the same two slots.
			/// </summary>
			public System.IAsyncResult BeginGetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderId;
				System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDs", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes the unfiltered effective id listing.
			/// </summary>
			public string[] EndGetAllEffectiveUsersIDs(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDs", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Group listing filtered by permission. It uses the same slots as the user listings,
			/// and the End method casts to Group[] instead.
			/// </summary>
			public System.IAsyncResult BeginGetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsWithAccess", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// A reply of the wrong array type would make this cast throw InvalidCastException. A
			/// null reply is returned as null.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroupsWithAccess(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroupsWithAccess", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Group id listing filtered by permission, with three slots.
			/// </summary>
			public System.IAsyncResult BeginGetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, FolderPermission permission, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = folderId;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDsWithAccess", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the group ids as a string[].
			/// </summary>
			public string[] EndGetAllGroupsIDsWithAccess(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDsWithAccess", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Unfiltered group listing, with two slots.
			/// </summary>
			public System.IAsyncResult BeginGetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderId;
				System.IAsyncResult _result = base.BeginInvoke("GetAllGroups", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes GetAllGroups with a Group[] cast.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroups(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroups", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Unfiltered group id listing. Apart from the operation name, the arguments match
			/// BeginGetAllGroups.
			/// </summary>
			public System.IAsyncResult BeginGetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderId;
				System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDs", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the string[] of group ids.
			/// </summary>
			public string[] EndGetAllGroupsIDs(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDs", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Unfiltered user listing, sending only the context and the folder id.
			/// </summary>
			public System.IAsyncResult BeginGetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderId;
				System.IAsyncResult _result = base.BeginInvoke("GetAllUsers", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes GetAllUsers with an Account[] cast.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsers(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsers", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Id form of BeginGetAllUsers, with the same two slots.
			/// </summary>
			public System.IAsyncResult BeginGetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderId;
				System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDs", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the user ids as a string[].
			/// </summary>
			public string[] EndGetAllUsersIDs(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDs", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// The ByPath operations put a path string in slot 1, where the id-based ones put
			/// folderId. The position is unchanged, so the order userContext, path, then the
			/// account id must be kept.
			/// </summary>
			public System.IAsyncResult BeginGetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = path;
				_args[2] = accountId;
				System.IAsyncResult _result = base.BeginInvoke("GetAccountPermissionByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes the path-based account permission query with a FolderPermission cast.
			/// </summary>
			public FolderPermission EndGetAccountPermissionByPath(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetAccountPermissionByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Path-based counterpart of BeginGetAccountEffectivePermission, with the same
			/// three-slot layout.
			/// </summary>
			public System.IAsyncResult BeginGetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = path;
				_args[2] = accountId;
				System.IAsyncResult _result = base.BeginInvoke("GetAccountEffectivePermissionByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Must receive the IAsyncResult from BeginGetAccountEffectivePermissionByPath.
			/// </summary>
			public FolderPermission EndGetAccountEffectivePermissionByPath(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetAccountEffectivePermissionByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Group query by path. Slot 2 holds groupId.
			/// </summary>
			public System.IAsyncResult BeginGetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = path;
				_args[2] = groupId;
				System.IAsyncResult _result = base.BeginInvoke("GetGroupPermissionByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the FolderPermission for the path-based group query.
			/// </summary>
			public FolderPermission EndGetGroupPermissionByPath(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetGroupPermissionByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Effective group query by path. It uses the same layout as
			/// BeginGetGroupPermissionByPath, and only the name differs.
			/// </summary>
			public System.IAsyncResult BeginGetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = path;
				_args[2] = groupId;
				System.IAsyncResult _result = base.BeginInvoke("GetGroupEffectivePermissionByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes the effective group query by path.
			/// </summary>
			public FolderPermission EndGetGroupEffectivePermissionByPath(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				FolderPermission _result = ((FolderPermission)(base.EndInvoke("GetGroupEffectivePermissionByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Permission-filtered user listing by path. The slots are userContext, path,
			/// permission.
			/// </summary>
			public System.IAsyncResult BeginGetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, FolderPermission permission, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = path;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllUsersWithAccessByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// An Account[] reply for the path-based listing. Null passes through unchanged.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsersWithAccessByPath(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsersWithAccessByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Id variant of the path-based filtered user listing.
			/// </summary>
			public System.IAsyncResult BeginGetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, FolderPermission permission, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = path;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDsWithAccessByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the string[] of ids for the path query.
			/// </summary>
			public string[] EndGetAllUsersIDsWithAccessByPath(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDsWithAccessByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Effective, permission-filtered user listing addressed by path.
			/// </summary>
			public System.IAsyncResult BeginGetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, FolderPermission permission, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = path;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersWithAccessByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes it with an Account[] cast.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsersWithAccessByPath(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsersWithAccessByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Id form of the effective filtered listing by path, with three slots.
			/// </summary>
			public System.IAsyncResult BeginGetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, FolderPermission permission, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = path;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDsWithAccessByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns a string[] or null.
			/// </summary>
			public string[] EndGetAllEffectiveUsersIDsWithAccessByPath(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDsWithAccessByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Unfiltered effective user listing by path. Only two slots are sent.
			/// </summary>
			public System.IAsyncResult BeginGetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = path;
				System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes the unfiltered effective listing by path.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsersByPath(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsersByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Id form of BeginGetAllEffectiveUsersByPath.
			/// </summary>
			public System.IAsyncResult BeginGetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = path;
				System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDsByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the effective user ids found by path.
			/// </summary>
			public string[] EndGetAllEffectiveUsersIDsByPath(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDsByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Permission-filtered group listing by path. It uses the same slots as the user
			/// version, and the End method casts to Group[].
			/// </summary>
			public System.IAsyncResult BeginGetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, FolderPermission permission, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = path;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsWithAccessByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes it with a Group[] cast.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroupsWithAccessByPath(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroupsWithAccessByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Group id listing filtered by permission, addressed by path.
			/// </summary>
			public System.IAsyncResult BeginGetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, FolderPermission permission, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = path;
				_args[2] = permission;
				System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDsWithAccessByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the group ids as a string[].
			/// </summary>
			public string[] EndGetAllGroupsIDsWithAccessByPath(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDsWithAccessByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Unfiltered group listing by path, with two slots.
			/// </summary>
			public System.IAsyncResult BeginGetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = path;
				System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the Group[] found by path.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroupsByPath(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroupsByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Id form of BeginGetAllGroupsByPath.
			/// </summary>
			public System.IAsyncResult BeginGetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = path;
				System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDsByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes the group id listing by path.
			/// </summary>
			public string[] EndGetAllGroupsIDsByPath(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDsByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Unfiltered user listing by path.
			/// </summary>
			public System.IAsyncResult BeginGetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = path;
				System.IAsyncResult _result = base.BeginInvoke("GetAllUsersByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes it with an Account[] cast.
			/// </summary>
			public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsersByPath(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsersByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Id form of BeginGetAllUsersByPath.
			/// </summary>
			public System.IAsyncResult BeginGetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = path;
				System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDsByPath", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the user ids found by path.
			/// </summary>
			public string[] EndGetAllUsersIDsByPath(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDsByPath", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Starts SearchEntities with fourteen contract arguments. Several neighbouring
			/// parameters share a type, such as the bool pairs and the DateTime? pairs, so a swap
			/// of indices would compile and run but bind values to the wrong search criteria.
			/// </summary>
			public System.IAsyncResult BeginSearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.AsyncCallback callback, object asyncState)
			{
				// The size 14 matches the assignments below. Adding a contract parameter means
				// growing this number and placing the new value at its contract position.
				object[] _args = new object[14];
				_args[0] = userContext;
				_args[1] = textToSearch;
				_args[2] = entityType;
				// The bools are stored as boxed values, so false is sent explicitly and is not
				// dropped.
				_args[3] = excludeHidden;
				_args[4] = searchDescription;
				// A null DateTime? boxes to a null reference, so an unset date filter goes into
				// the array as null. This also applies to slots 6, 9 and 10.
				_args[5] = createdBefore;
				_args[6] = createdAfter;
				_args[7] = createdByMe;
				_args[8] = lastUpdatedByMe;
				_args[9] = updatedAfter;
				_args[10] = notUpdatedAfter;
				// tags and entityType go in as the caller's array references. A null array is
				// stored as null.
				_args[11] = tags;
				_args[12] = rootFolderId;
				// folderSearchType is nullable as well, so when it is omitted slot 13 holds null.
				_args[13] = folderSearchType;
				System.IAsyncResult _result = base.BeginInvoke("SearchEntities", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Completes SearchEntities. The reply is cast to EntityHeaderData[], and a null reply
			/// is returned as null.
			/// </summary>
			public TorveNor.Data.ORMapper.EntityHeaderData[] EndSearchEntities(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("SearchEntities", _args, result)));
				return _result;
			}
		}
	}
}
