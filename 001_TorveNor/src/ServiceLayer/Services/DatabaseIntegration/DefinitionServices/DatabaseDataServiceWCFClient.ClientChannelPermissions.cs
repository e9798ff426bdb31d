#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    
    
    public partial class DatabaseDataServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService>, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService {
        
        private partial class DatabaseDataServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService>.ChannelBase<IDatabaseDataService>, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService {
            
            /// <summary>
            /// Packs the three service inputs into slots 0 to 2 in the order the method declares
            /// them; the channel matches array positions to the operation's parameters, so swapping
            /// folderId and groupId would send each value as the other without a type error, since
            /// both are strings. The string handed to BeginInvoke must equal the contract operation
            /// name, because the channel looks the operation up by that name. callback runs when
            /// the call completes, and asyncState comes back unchanged as the AsyncState of the
            /// returned result.
            /// </summary>
            public System.IAsyncResult BeginRevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                // The returned IAsyncResult is the caller's only handle to the pending call; it
                // has to be kept and passed to EndRevokeGroupPermission, which is where the
                // outcome of the call is collected.
                System.IAsyncResult _result = base.BeginInvoke("RevokeGroupPermission", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Completes a call started by BeginRevokeGroupPermission. The operation returns
            /// nothing, so the object from EndInvoke is discarded. Calling End still matters:
            /// following the Begin/End pattern, it waits for the call if it has not finished and
            /// rethrows any fault or communication error that occurred.
            /// </summary>
            public void EndRevokeGroupPermission(System.IAsyncResult result) {
                // This array receives out and ref parameters from EndInvoke; the operation has
                // none, so its length is zero. Every End method in the class passes an empty array
                // for the same reason.
                object[] _args = new object[0];
                base.EndInvoke("RevokeGroupPermission", _args, result);
            }
            
            /// <summary>
            /// Uses four slots, with the permission value stored last at index 3 after the context,
            /// folder and account identifiers. Example: BeginSetAccountPermission(ctx, "f1", "a7",
            /// p, cb, s) sends the array [ctx, "f1", "a7", p] under the operation name
            /// SetAccountPermission. callback and asyncState stay out of the array because they
            /// belong to the asynchronous call mechanism, not to the service operation.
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
            /// Like EndRevokeGroupPermission, this returns nothing to the caller. It finishes the
            /// call and surfaces any error raised while the account permission was being set, so
            /// skipping it would hide failures.
            /// </summary>
            public void EndSetAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetAccountPermission", _args, result);
            }
            
            /// <summary>
            /// Same four-slot layout as BeginSetAccountPermission, with groupId at index 2 in place
            /// of the account identifier. Only the operation name tells the server which of the two
            /// operations to run, so the name string and the parameter meaning must stay in step if
            /// one method is copied from the other.
            /// </summary>
            public System.IAsyncResult BeginSetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                _args[3] = permissionType;
                System.IAsyncResult _result = base.BeginInvoke("SetGroupPermission", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Finishes SetGroupPermission and must be given the IAsyncResult that
            /// BeginSetGroupPermission returned; like the other void End methods, its job is to
            /// complete the call and report errors.
            /// </summary>
            public void EndSetGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetGroupPermission", _args, result);
            }
            
            /// <summary>
            /// Starts reading the permission recorded for one account on one folder. The three
            /// arguments sit at indexes 0 to 2, and the value comes back only through
            /// EndGetAccountPermission.
            /// </summary>
            public System.IAsyncResult BeginGetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountPermission", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// EndInvoke returns the deserialised reply typed as object. The cast restores it to
            /// FolderPermission, so a reply of any other type fails here with InvalidCastException
            /// rather than later in the caller.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountPermission", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Built exactly like BeginGetAccountPermission, with the same three arguments in the
            /// same slots. Only the operation name differs, so any difference between the effective
            /// and the recorded permission is worked out by the server, not by this channel.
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
            /// Returns the FolderPermission produced by GetAccountEffectivePermission; the cast
            /// behaves as in EndGetAccountPermission.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountEffectivePermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountEffectivePermission", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Group counterpart of BeginGetAccountPermission: groupId takes index 2, and the reply
            /// is read with EndGetGroupPermission.
            /// </summary>
            public System.IAsyncResult BeginGetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupPermission", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Waits for GetGroupPermission to finish if necessary, then casts its reply back to
            /// FolderPermission.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetGroupPermission", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the same three arguments as BeginGetGroupPermission, but under the operation
            /// name GetGroupEffectivePermission.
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
            /// Finishes GetGroupEffectivePermission and returns its FolderPermission; service
            /// errors from that call are rethrown here.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupEffectivePermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetGroupEffectivePermission", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Here a FolderPermission is sent at index 2 as an input to the query rather than as a
            /// value to store. The reply is a list of accounts, which is read through
            /// EndGetAllUsersWithAccess.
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
            /// The cast to Account[] passes a null reply through as null, so a caller may need to
            /// handle a null array as well as an empty one.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsersWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsersWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes the same three arguments in the same slots as BeginGetAllUsersWithAccess. On
            /// this side the only differences are the operation name and the End method, which
            /// returns string identifiers instead of Account objects.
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
            /// Casts the reply to string[]; as with the other array results, a null reply stays
            /// null after the cast.
            /// </summary>
            public string[] EndGetAllUsersIDsWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDsWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same argument layout as BeginGetAllUsersWithAccess: context, folderId and the
            /// permission at indexes 0 to 2, sent as GetAllEffectiveUsersWithAccess.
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
            /// Returns the Account array from GetAllEffectiveUsersWithAccess; any error from the
            /// call is raised here rather than in the Begin method.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsersWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Identifier-only variant of BeginGetAllEffectiveUsersWithAccess; the three slots are
            /// filled the same way.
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
            /// Casts the GetAllEffectiveUsersIDsWithAccess reply to string[].
            /// </summary>
            public string[] EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDsWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses a two-slot array: with no permission argument, only the context and folderId
            /// are sent. Example: BeginGetAllEffectiveUsers(ctx, "f1", cb, s) sends [ctx, "f1"] as
            /// GetAllEffectiveUsers.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsers", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Completes GetAllEffectiveUsers and returns its Account array, or null if the reply
            /// was null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two slots, the same as BeginGetAllEffectiveUsers; the reply holds identifiers
            /// instead of accounts.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDs", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Casts the GetAllEffectiveUsersIDs reply to string[].
            /// </summary>
            public string[] EndGetAllEffectiveUsersIDs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Group listing filtered by a permission: context, folderId and permission go into
            /// slots 0 to 2, and the reply is read as Group[] by EndGetAllGroupsWithAccess.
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
            /// The cast targets Group[] rather than Account[]; pairing this End with a Begin from a
            /// user listing would mismatch both the operation name and the result type.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroupsWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroupsWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same three slots as BeginGetAllGroupsWithAccess, sent as GetAllGroupsIDsWithAccess
            /// so that the reply holds group identifiers.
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
            /// Casts the GetAllGroupsIDsWithAccess reply to string[].
            /// </summary>
            public string[] EndGetAllGroupsIDsWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDsWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unfiltered group listing: only the context and folderId are sent, in a two-slot
            /// array.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroups", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Returns the Group array from GetAllGroups once the call has completed.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroups", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two-slot request for group identifiers only, sent as GetAllGroupsIDs.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDs", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Casts the GetAllGroupsIDs reply to string[].
            /// </summary>
            public string[] EndGetAllGroupsIDs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unfiltered user listing for a folder: a two-slot array of context and folderId sent
            /// as GetAllUsers.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsers", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Returns the Account array from GetAllUsers; a null reply stays null after the cast.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two-slot request for user identifiers only, sent as GetAllUsersIDs.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDs", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Casts the GetAllUsersIDs reply to string[].
            /// </summary>
            public string[] EndGetAllUsersIDs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The ByPath methods from here on put a path string at index 1, where the folder-based
            /// methods above put folderId; every other slot matches the folder-based twin. Here the
            /// array is [userContext, path, accountId], sent as GetAccountPermissionByPath.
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
            /// Casts the GetAccountPermissionByPath reply to FolderPermission, in the same way as
            /// EndGetAccountPermission.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountPermissionByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountPermissionByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Path-based twin of BeginGetAccountEffectivePermission, with the path at index 1 and
            /// accountId at index 2.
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
            /// Returns the FolderPermission from GetAccountEffectivePermissionByPath; errors from
            /// the call are rethrown here.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountEffectivePermissionByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountEffectivePermissionByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Path-based twin of BeginGetGroupPermission: [userContext, path, groupId].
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
            /// Casts the GetGroupPermissionByPath reply to FolderPermission.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupPermissionByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetGroupPermissionByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Path-based twin of BeginGetGroupEffectivePermission, with the same three-slot layout
            /// as BeginGetGroupPermissionByPath.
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
            /// Completes GetGroupEffectivePermissionByPath and returns its FolderPermission.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupEffectivePermissionByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetGroupEffectivePermissionByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Path-based twin of BeginGetAllUsersWithAccess: the path at index 1, and the
            /// permission, sent as a query input, at index 2.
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
            /// Returns the Account array from GetAllUsersWithAccessByPath, or null if the reply was
            /// null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsersWithAccessByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsersWithAccessByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same slots as BeginGetAllUsersWithAccessByPath; only the operation name and the
            /// result type differ.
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
            /// Casts the GetAllUsersIDsWithAccessByPath reply to string[].
            /// </summary>
            public string[] EndGetAllUsersIDsWithAccessByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDsWithAccessByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Path-based twin of BeginGetAllEffectiveUsersWithAccess, with three slots: context,
            /// path and permission.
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
            /// Returns the Account array from GetAllEffectiveUsersWithAccessByPath.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsersWithAccessByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsersWithAccessByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Identifier-only variant of BeginGetAllEffectiveUsersWithAccessByPath, with the same
            /// argument layout.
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
            /// Casts the GetAllEffectiveUsersIDsWithAccessByPath reply to string[].
            /// </summary>
            public string[] EndGetAllEffectiveUsersIDsWithAccessByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDsWithAccessByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two-slot request [userContext, path] sent as GetAllEffectiveUsersByPath; it has no
            /// permission argument.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersByPath", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Returns the Account array from GetAllEffectiveUsersByPath.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsersByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsersByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two slots as BeginGetAllEffectiveUsersByPath, asking for identifiers instead of
            /// accounts.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDsByPath", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Casts the GetAllEffectiveUsersIDsByPath reply to string[].
            /// </summary>
            public string[] EndGetAllEffectiveUsersIDsByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDsByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Path-based group listing filtered by a permission: [userContext, path, permission].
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
            /// Casts the GetAllGroupsWithAccessByPath reply to Group[].
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroupsWithAccessByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroupsWithAccessByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same three slots as BeginGetAllGroupsWithAccessByPath, sent as
            /// GetAllGroupsIDsWithAccessByPath.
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
            /// Casts the GetAllGroupsIDsWithAccessByPath reply to string[].
            /// </summary>
            public string[] EndGetAllGroupsIDsWithAccessByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDsWithAccessByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unfiltered path-based group listing, sending only the context and the path.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsByPath", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Returns the Group array from GetAllGroupsByPath.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroupsByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroupsByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two-slot request for group identifiers by path.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDsByPath", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Casts the GetAllGroupsIDsByPath reply to string[].
            /// </summary>
            public string[] EndGetAllGroupsIDsByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDsByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unfiltered path-based user listing, sending only the context and the path.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersByPath", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Returns the Account array from GetAllUsersByPath; a null reply stays null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsersByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsersByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two-slot request for user identifiers by path, sent as GetAllUsersIDsByPath.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDsByPath", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Casts the GetAllUsersIDsByPath reply to string[].
            /// </summary>
            public string[] EndGetAllUsersIDsByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDsByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The largest request in the class: fourteen service parameters fill slots 0 to 13 in
            /// declaration order, while callback and asyncState stay outside the array. Because
            /// many neighbouring parameters share a type, such as the four nullable dates and the
            /// two bool pairs, an ordering slip here would send wrong values without any type
            /// error.
            /// </summary>
            public System.IAsyncResult BeginSearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.AsyncCallback callback, object asyncState) {
                // The length of 14 equals the number of service parameters in this method's
                // signature; adding a search parameter means growing the array and appending its
                // slot in the same position as in the signature.
                object[] _args = new object[14];
                _args[0] = userContext;
                _args[1] = textToSearch;
                _args[2] = entityType;
                // The bool flags are boxed into the object array, so false is sent as a real value
                // rather than being left out.
                _args[3] = excludeHidden;
                _args[4] = searchDescription;
                // A Nullable<DateTime> with no value boxes to a null reference, so an absent date
                // reaches the channel as null; one with a value boxes to a plain DateTime. The
                // same applies at indexes 6, 9 and 10.
                _args[5] = createdBefore;
                _args[6] = createdAfter;
                _args[7] = createdByMe;
                _args[8] = lastUpdatedByMe;
                _args[9] = updatedAfter;
                _args[10] = notUpdatedAfter;
                // tags, like entityType at index 2, is an array stored by reference: the slot
                // holds the caller's array itself, not a copy made here.
                _args[11] = tags;
                _args[12] = rootFolderId;
                // folderSearchType is nullable as well; leaving it null puts null in the last
                // slot, and the server decides what a missing search type means.
                _args[13] = folderSearchType;
                System.IAsyncResult _result = base.BeginInvoke("SearchEntities", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Returns the matching entities as EntityHeaderData records cast from EndInvoke's
            /// object result. Like the other array results, a null reply stays null, and any error
            /// from the search is rethrown here.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndSearchEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("SearchEntities", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
