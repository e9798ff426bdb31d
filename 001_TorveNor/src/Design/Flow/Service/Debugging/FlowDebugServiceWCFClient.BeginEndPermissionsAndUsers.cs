/*
 * Forwards calls on the IFlowDebugService contract to the channel that
 * System.ServiceModel.ClientBase creates for that contract, using the Begin/End asynchronous
 * pattern. The calls cover folder permissions, account and group lookups by folder id or path,
 * entity searches, folder and entity queries, and tracking-folder data. Every method here is an
 * explicit interface implementation that passes its arguments unchanged, in the same order, to the
 * same-named member of base.Channel and returns what the channel returns. The class keeps no state
 * of its own beyond what ClientBase holds. A caller starts an operation with a Begin method, waits
 * for completion or for the callback, and then passes the same IAsyncResult to the matching End
 * method to get the result.
 */
namespace TorveNor.Design.Flow.Service.Debugging
{
	public partial class FlowDebugServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Flow.Service.Debugging.IFlowDebugService>, TorveNor.Design.Flow.Service.Debugging.IFlowDebugService
	{
		
		/// <summary>
		/// Because this is an explicit interface implementation, it can only be called through an
		/// IFlowDebugService-typed reference, not through a FlowDebugServiceWCFClient variable.
		/// Nothing is checked on the client side: userContext, folderId and accountId go to the
		/// channel as given, so the service decides what null or unknown ids mean. The returned
		/// IAsyncResult must later be handed to EndRevokeAccountPermission.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginRevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginRevokeAccountPermission(userContext, folderId, accountId, callback, asyncState);
		}
		
		/// <summary>
		/// Finishes the operation started by BeginRevokeAccountPermission and must receive that
		/// call's IAsyncResult. A result from a different Begin method does not belong to this
		/// operation. It returns nothing, so success is signalled only by returning without an
		/// exception. Under the Begin/End pattern, errors from the remote call are raised here when
		/// End is called, not from the Begin call.
		/// </summary>
		void IFlowDebugService.EndRevokeAccountPermission(System.IAsyncResult result)
		{
			base.Channel.EndRevokeAccountPermission(result);
		}
		
		/// <summary>
		/// Same shape as the account revoke, but it targets a group id instead of an account id.
		/// Passing an account id here or a group id to the account variant still compiles, since
		/// both are plain strings, so callers must keep the two kinds of id apart.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginRevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginRevokeGroupPermission(userContext, folderId, groupId, callback, asyncState);
		}
		
		/// <summary>
		/// Completes the group revoke. Like the other void End methods, it yields no value, and any
		/// fault from the service surfaces from this call.
		/// </summary>
		void IFlowDebugService.EndRevokeGroupPermission(System.IAsyncResult result)
		{
			base.Channel.EndRevokeGroupPermission(result);
		}
		
		/// <summary>
		/// Adds a FolderPermission value to the folder and account ids and forwards all of them to
		/// the channel as they are. The client does not compare the new value with the current one
		/// or read it back, so a caller that needs confirmation must follow up with a get call.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginSetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSetAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
		}
		
		/// <summary>
		/// Completes the account permission set. Returning normally is the only sign that the set
		/// went through.
		/// </summary>
		void IFlowDebugService.EndSetAccountPermission(System.IAsyncResult result)
		{
			base.Channel.EndSetAccountPermission(result);
		}
		
		/// <summary>
		/// Group counterpart of the account permission set, with the same argument order: folder
		/// id, then group id, then permission type.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginSetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSetGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
		}
		
		/// <summary>
		/// Completes the group permission set, using the IAsyncResult from BeginSetGroupPermission.
		/// </summary>
		void IFlowDebugService.EndSetGroupPermission(System.IAsyncResult result)
		{
			base.Channel.EndSetGroupPermission(result);
		}
		
		/// <summary>
		/// Starts a read of the FolderPermission stored for one account on one folder. The value
		/// arrives only through EndGetAccountPermission.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAccountPermission(userContext, folderId, accountId, callback, asyncState);
		}
		
		/// <summary>
		/// Returns the FolderPermission value produced by the channel for the matching Begin call.
		/// How a missing entry is represented is decided by the service, not here.
		/// </summary>
		TorveNor.ServiceLayer.Services.Folder.FolderPermission IFlowDebugService.EndGetAccountPermission(System.IAsyncResult result)
		{
			return base.Channel.EndGetAccountPermission(result);
		}
		
		/// <summary>
		/// Uses the same arguments as BeginGetAccountPermission but calls the channel's
		/// effective-permission operation. The client adds no logic of its own, so any difference
		/// between the two results comes entirely from the service.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAccountEffectivePermission(userContext, folderId, accountId, callback, asyncState);
		}
		
		/// <summary>
		/// Returns the FolderPermission computed by the service for the effective-permission
		/// request started above.
		/// </summary>
		TorveNor.ServiceLayer.Services.Folder.FolderPermission IFlowDebugService.EndGetAccountEffectivePermission(System.IAsyncResult result)
		{
			return base.Channel.EndGetAccountEffectivePermission(result);
		}
		
		/// <summary>
		/// Group version of the direct permission read. It takes a group id in the same position
		/// where the account variant takes an account id.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetGroupPermission(userContext, folderId, groupId, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Folder.FolderPermission IFlowDebugService.EndGetGroupPermission(System.IAsyncResult result)
		{
			return base.Channel.EndGetGroupPermission(result);
		}
		
		/// <summary>
		/// Group version of the effective permission read. Its result is collected with
		/// EndGetGroupEffectivePermission.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetGroupEffectivePermission(userContext, folderId, groupId, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Folder.FolderPermission IFlowDebugService.EndGetGroupEffectivePermission(System.IAsyncResult result)
		{
			return base.Channel.EndGetGroupEffectivePermission(result);
		}
		
		/// <summary>
		/// Filters by the permission argument and returns full Account objects from the End call.
		/// The companion BeginGetAllUsersIDsWithAccess takes identical arguments but yields only
		/// string ids, which makes it the lighter choice when the rest of the account data is not
		/// needed.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllUsersWithAccess(userContext, folderId, permission, callback, asyncState);
		}
		
		/// <summary>
		/// Returns the Account array delivered by the channel. Whether an empty match comes back as
		/// an empty array or as null depends on the service and on serialization, so callers should
		/// handle both.
		/// </summary>
		TorveNor.ServiceLayer.Services.Accounts.Account[] IFlowDebugService.EndGetAllUsersWithAccess(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllUsersWithAccess(result);
		}
		
		/// <summary>
		/// Takes the same arguments as BeginGetAllUsersWithAccess, but its result is a string array
		/// of ids rather than Account objects.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
		}
		
		string[] IFlowDebugService.EndGetAllUsersIDsWithAccess(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllUsersIDsWithAccess(result);
		}
		
		/// <summary>
		/// Effective-access form of the user query, returning Account objects. It has the same
		/// argument list as the non-effective form, so choosing the wrong method still compiles and
		/// only the service tells the two apart.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Accounts.Account[] IFlowDebugService.EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllEffectiveUsersWithAccess(result);
		}
		
		/// <summary>
		/// Effective-access form that returns only user ids as strings.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
		}
		
		string[] IFlowDebugService.EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllEffectiveUsersIDsWithAccess(result);
		}
		
		/// <summary>
		/// Has no permission parameter, unlike the WithAccess methods. Only the user context and
		/// folder id are sent.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllEffectiveUsers(userContext, folderId, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Accounts.Account[] IFlowDebugService.EndGetAllEffectiveUsers(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllEffectiveUsers(result);
		}
		
		/// <summary>
		/// Id-only variant of the previous call; EndGetAllEffectiveUsersIDs returns a string array.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllEffectiveUsersIDs(userContext, folderId, callback, asyncState);
		}
		
		string[] IFlowDebugService.EndGetAllEffectiveUsersIDs(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllEffectiveUsersIDs(result);
		}
		
		/// <summary>
		/// Group counterpart of the user access queries. It returns Group objects instead of
		/// Account objects and filters by the given permission.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllGroupsWithAccess(userContext, folderId, permission, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Accounts.Group[] IFlowDebugService.EndGetAllGroupsWithAccess(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllGroupsWithAccess(result);
		}
		
		/// <summary>
		/// Returns group ids as strings for groups matching the permission on the folder.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, callback, asyncState);
		}
		
		string[] IFlowDebugService.EndGetAllGroupsIDsWithAccess(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllGroupsIDsWithAccess(result);
		}
		
		/// <summary>
		/// Lists groups for a folder without a permission filter. The result is read through
		/// EndGetAllGroups as a Group array.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllGroups(userContext, folderId, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Accounts.Group[] IFlowDebugService.EndGetAllGroups(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllGroups(result);
		}
		
		/// <summary>
		/// Id-only form of the unfiltered group listing.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllGroupsIDs(userContext, folderId, callback, asyncState);
		}
		
		string[] IFlowDebugService.EndGetAllGroupsIDs(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllGroupsIDs(result);
		}
		
		/// <summary>
		/// Lists users for a folder with no permission argument. The result is a full Account
		/// array.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllUsers(userContext, folderId, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Accounts.Account[] IFlowDebugService.EndGetAllUsers(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllUsers(result);
		}
		
		/// <summary>
		/// Id-only form of the unfiltered user listing.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllUsersIDs(userContext, folderId, callback, asyncState);
		}
		
		string[] IFlowDebugService.EndGetAllUsersIDs(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllUsersIDs(result);
		}
		
		/// <summary>
		/// From here, the ByPath methods take a path string where the earlier methods take a folder
		/// id, and they keep the same return types as their id-based counterparts. A folder id
		/// passed as path, or the reverse, still compiles, because both are strings, and is sent
		/// unchanged.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAccountPermissionByPath(userContext, path, accountId, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Folder.FolderPermission IFlowDebugService.EndGetAccountPermissionByPath(System.IAsyncResult result)
		{
			return base.Channel.EndGetAccountPermissionByPath(result);
		}
		
		/// <summary>
		/// Path-addressed effective permission read for an account. It pairs with
		/// EndGetAccountEffectivePermissionByPath.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Folder.FolderPermission IFlowDebugService.EndGetAccountEffectivePermissionByPath(System.IAsyncResult result)
		{
			return base.Channel.EndGetAccountEffectivePermissionByPath(result);
		}
		
		/// <summary>
		/// Path-addressed direct permission read for a group.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetGroupPermissionByPath(userContext, path, groupId, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Folder.FolderPermission IFlowDebugService.EndGetGroupPermissionByPath(System.IAsyncResult result)
		{
			return base.Channel.EndGetGroupPermissionByPath(result);
		}
		
		/// <summary>
		/// Path-addressed effective permission read for a group.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Folder.FolderPermission IFlowDebugService.EndGetGroupEffectivePermissionByPath(System.IAsyncResult result)
		{
			return base.Channel.EndGetGroupEffectivePermissionByPath(result);
		}
		
		/// <summary>
		/// Path-addressed user query filtered by permission, returning Account objects.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Accounts.Account[] IFlowDebugService.EndGetAllUsersWithAccessByPath(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllUsersWithAccessByPath(result);
		}
		
		/// <summary>
		/// Path-addressed version of the user-id query filtered by permission.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
		}
		
		string[] IFlowDebugService.EndGetAllUsersIDsWithAccessByPath(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllUsersIDsWithAccessByPath(result);
		}
		
		/// <summary>
		/// Path-addressed effective user query filtered by permission, returning Account objects.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Accounts.Account[] IFlowDebugService.EndGetAllEffectiveUsersWithAccessByPath(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllEffectiveUsersWithAccessByPath(result);
		}
		
		/// <summary>
		/// Path-addressed effective user-id query filtered by permission.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
		}
		
		string[] IFlowDebugService.EndGetAllEffectiveUsersIDsWithAccessByPath(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllEffectiveUsersIDsWithAccessByPath(result);
		}
		
		/// <summary>
		/// Path-addressed effective user listing without a permission filter.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllEffectiveUsersByPath(userContext, path, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Accounts.Account[] IFlowDebugService.EndGetAllEffectiveUsersByPath(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllEffectiveUsersByPath(result);
		}
		
		/// <summary>
		/// Id-only form of the path-addressed effective user listing.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllEffectiveUsersIDsByPath(userContext, path, callback, asyncState);
		}
		
		string[] IFlowDebugService.EndGetAllEffectiveUsersIDsByPath(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllEffectiveUsersIDsByPath(result);
		}
		
		/// <summary>
		/// Path-addressed group query filtered by permission.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllGroupsWithAccessByPath(userContext, path, permission, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Accounts.Group[] IFlowDebugService.EndGetAllGroupsWithAccessByPath(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllGroupsWithAccessByPath(result);
		}
		
		/// <summary>
		/// Id-only form of the path-addressed, permission-filtered group query.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
		}
		
		string[] IFlowDebugService.EndGetAllGroupsIDsWithAccessByPath(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllGroupsIDsWithAccessByPath(result);
		}
		
		/// <summary>
		/// Path-addressed group listing without a filter.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllGroupsByPath(userContext, path, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Accounts.Group[] IFlowDebugService.EndGetAllGroupsByPath(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllGroupsByPath(result);
		}
		
		/// <summary>
		/// Id-only form of the path-addressed group listing.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllGroupsIDsByPath(userContext, path, callback, asyncState);
		}
		
		string[] IFlowDebugService.EndGetAllGroupsIDsByPath(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllGroupsIDsByPath(result);
		}
		
		/// <summary>
		/// Path-addressed user listing without a filter.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllUsersByPath(userContext, path, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Accounts.Account[] IFlowDebugService.EndGetAllUsersByPath(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllUsersByPath(result);
		}
		
		/// <summary>
		/// Id-only form of the path-addressed user listing, the last of the ByPath methods.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetAllUsersIDsByPath(userContext, path, callback, asyncState);
		}
		
		string[] IFlowDebugService.EndGetAllUsersIDsByPath(System.IAsyncResult result)
		{
			return base.Channel.EndGetAllUsersIDsByPath(result);
		}
		
		/// <summary>
		/// Forwards fourteen search arguments in the contract's exact order. Several neighbours
		/// share a type: two bools, then DateTime? pairs, then two more bools and another DateTime?
		/// pair. Swapping, for example, createdBefore with createdAfter or createdByMe with
		/// lastUpdatedByMe would still compile but change the query. Null nullable dates and a null
		/// folderSearchType are sent as null; this client supplies no defaults.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginSearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, callback, asyncState);
		}
		
		/// <summary>
		/// Returns the search results as EntityHeaderData headers, as delivered by the channel for
		/// the matching BeginSearchEntities call.
		/// </summary>
		TorveNor.Data.ORMapper.EntityHeaderData[] IFlowDebugService.EndSearchEntities(System.IAsyncResult result)
		{
			return base.Channel.EndSearchEntities(result);
		}
		
		/// <summary>
		/// Takes the same filters as BeginSearchEntities plus desiredResultCount, which is placed
		/// after folderSearchType and before the callback. The count is passed through without any
		/// range check, so zero or negative values reach the service unchanged.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginSearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, callback, asyncState);
		}
		
		/// <summary>
		/// Returns PlatformEntityData items rather than EntityHeaderData. The two search methods
		/// therefore cannot share a result handler.
		/// </summary>
		TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] IFlowDebugService.EndSearchPlatformEntity(System.IAsyncResult result)
		{
			return base.Channel.EndSearchPlatformEntity(result);
		}
		
		/// <summary>
		/// Asks for the id of a folder chosen by the SystemFolder argument. EndGetSystemFolderID
		/// returns it as a string, which can then be used as the folderId argument of the id-based
		/// calls above.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetSystemFolderID(userContext, systemFolder, callback, asyncState);
		}
		
		string IFlowDebugService.EndGetSystemFolderID(System.IAsyncResult result)
		{
			return base.Channel.EndGetSystemFolderID(result);
		}
		
		/// <summary>
		/// Sends a folder id together with an array of EntityActionType values. The array is passed
		/// through as is, so null and empty arrays are both forwarded for the service to interpret.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetFolderViewData(userContext, folderID, actionTypes, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Folder.FolderViewData IFlowDebugService.EndGetFolderViewData(System.IAsyncResult result)
		{
			return base.Channel.EndGetFolderViewData(result);
		}
		
		/// <summary>
		/// Fetches one entity header by id. The single-result counterpart of
		/// BeginGetEntitiesEnsuringPermission.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetEntityByID(userContext, entityID, callback, asyncState);
		}
		
		TorveNor.Data.ORMapper.EntityHeaderData IFlowDebugService.EndGetEntityByID(System.IAsyncResult result)
		{
			return base.Channel.EndGetEntityByID(result);
		}
		
		/// <summary>
		/// Takes an array of entity ids and returns an array of headers from the End call. The
		/// client does not enforce a one-to-one or ordered match between ids and results.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetEntitiesEnsuringPermission(userContext, entityID, callback, asyncState);
		}
		
		TorveNor.Data.ORMapper.EntityHeaderData[] IFlowDebugService.EndGetEntitiesEnsuringPermission(System.IAsyncResult result)
		{
			return base.Channel.EndGetEntitiesEnsuringPermission(result);
		}
		
		/// <summary>
		/// Combines a folder id, entity type filters and a desiredCount. The End call returns an
		/// EntitySearchReturn wrapper rather than a bare array.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn IFlowDebugService.EndGetEntitiesForFolder(System.IAsyncResult result)
		{
			return base.Channel.EndGetEntitiesForFolder(result);
		}
		
		/// <summary>
		/// Like BeginGetEntitiesForFolder, but adds an ElementType array between the type filters
		/// and the count. It uses the same EntitySearchReturn result type.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn IFlowDebugService.EndGetElementRegistrationEntitiesForFolder(System.IAsyncResult result)
		{
			return base.Channel.EndGetElementRegistrationEntitiesForFolder(result);
		}
		
		/// <summary>
		/// Looks up entities by type name. The End call returns an untyped object array, so callers
		/// must cast each element themselves.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetTypeEntities(userContext, typeName, callback, asyncState);
		}
		
		object[] IFlowDebugService.EndGetTypeEntities(System.IAsyncResult result)
		{
			return base.Channel.EndGetTypeEntities(result);
		}
		
		/// <summary>
		/// Queries whether the folder has subfolders in its tree. The bool is only available from
		/// EndHasSubFoldersInTree.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginHasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginHasSubFoldersInTree(userContext, folderId, callback, asyncState);
		}
		
		bool IFlowDebugService.EndHasSubFoldersInTree(System.IAsyncResult result)
		{
			return base.Channel.EndHasSubFoldersInTree(result);
		}
		
		/// <summary>
		/// Looks up an action by its unique name. The End call returns it as the base type
		/// BaseActionType, so callers needing a specific action type must cast.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetActionByUniqueName(userContext, actionUniqueName, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Actions.BaseActionType IFlowDebugService.EndGetActionByUniqueName(System.IAsyncResult result)
		{
			return base.Channel.EndGetActionByUniqueName(result);
		}
		
		/// <summary>
		/// Takes only the user context, so the folders returned depend on the caller identity
		/// carried in that context.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginGetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetMyRecentFolders(userContext, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowDebugService.EndGetMyRecentFolders(System.IAsyncResult result)
		{
			return base.Channel.EndGetMyRecentFolders(result);
		}
		
		/// <summary>
		/// Creates an entry from a name, description, parent folder id and FlowTrackingFolderData.
		/// EndCreate returns a string, which the caller can pass on as folderEntityID to
		/// BeginFetchData, BeginSaveFolderWithData or BeginDeleteFolderWithData.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginCreate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData data, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCreate(context, name, description, parentFolderID, data, callback, asyncState);
		}
		
		string IFlowDebugService.EndCreate(System.IAsyncResult result)
		{
			return base.Channel.EndCreate(result);
		}
		
		/// <summary>
		/// Reads back the FlowTrackingFolderData for a folder entity id. This is the read side of
		/// BeginCreate and BeginSaveFolderWithData.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginFetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginFetchData(context, folderEntityID, callback, asyncState);
		}
		
		TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData IFlowDebugService.EndFetchData(System.IAsyncResult result)
		{
			return base.Channel.EndFetchData(result);
		}
		
		/// <summary>
		/// Deletes by folder entity id. The End call returns nothing, so errors surface only as
		/// exceptions from EndDeleteFolderWithData.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginDeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDeleteFolderWithData(context, folderEntityID, callback, asyncState);
		}
		
		void IFlowDebugService.EndDeleteFolderWithData(System.IAsyncResult result)
		{
			base.Channel.EndDeleteFolderWithData(result);
		}
		
		/// <summary>
		/// Sends a new FlowTrackingFolderData for an existing folder entity id. No version or
		/// concurrency token is part of the call, so concurrent saves are resolved by the service,
		/// if at all.
		/// </summary>
		System.IAsyncResult IFlowDebugService.BeginSaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData data, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginSaveFolderWithData(context, folderEntityID, data, callback, asyncState);
		}
		
		/// <summary>
		/// Completes the save. As with the other void End methods, a normal return is the only
		/// indication that the service accepted the data.
		/// </summary>
		void IFlowDebugService.EndSaveFolderWithData(System.IAsyncResult result)
		{
			base.Channel.EndSaveFolderWithData(result);
		}
	}
}
