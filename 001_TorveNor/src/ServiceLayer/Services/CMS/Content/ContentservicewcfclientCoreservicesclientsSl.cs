/*
 * Turns each folder and permission operation of IContentService into a pair of asynchronous WCF
 * calls on the client channel. Each Begin method packs its arguments into an object array, in the
 * order of the contract's parameters, and hands that array with the operation name to
 * ChannelBase.BeginInvoke, returning the IAsyncResult at once. The matching End method passes that
 * IAsyncResult and the same operation name to EndInvoke, then casts the returned object to the
 * operation's result type. A caller starts a call with Begin and finishes it by calling End once
 * with the handle Begin gave, usually from the callback; End is also where a fault from the
 * service reaches the caller. The methods shown keep no state of their own, because all tracking
 * of pending calls lives in the base channel.
 */
namespace TorveNor.ServiceLayer.Services.CMS.Content {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using System.ServiceModel;

    public partial class ContentServiceWCFClient : System.ServiceModel.ClientBase<IContentService>, IContentService {
        partial class ContentServiceClientChannel : System.ServiceModel.ClientBase<IContentService>.ChannelBase<IContentService>, IContentService {
            /// <summary>
            /// Completes a GetFolderForTreeById call on this channel. The IAsyncResult must be the
            /// handle the matching Begin call returned, because EndInvoke uses it to find the
            /// pending reply.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree EndGetFolderForTreeById(System.IAsyncResult result) {
                // An empty array means the operation has no out or ref parameters for EndInvoke to
                // fill. If the contract gained any, this array would need one slot per such
                // parameter.
                object[] _args = new object[0];
                // The operation name here must match the string given to BeginInvoke exactly. The
                // cast expects the reply to have been deserialized as FolderForTree; a reply of
                // another type throws InvalidCastException, and a null reply passes through as
                // null.
                TorveNor.ServiceLayer.Services.Folder.FolderForTree _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(base.EndInvoke("GetFolderForTreeById", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetFolderByPathIfHaveAccess. userContext and folderPath are sent as the
            /// operation's two request values, and callback runs with asyncState once the reply
            /// arrives or the call fails.
            /// </summary>
            public System.IAsyncResult BeginGetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                // Slot order matters because BeginInvoke maps the array onto the contract
                // parameters by position. Swapping userContext and folderPath would send each
                // value into the wrong parameter.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                // Returns without waiting for the service. The returned IAsyncResult is the handle
                // that EndGetFolderByPathIfHaveAccess needs later.
                System.IAsyncResult _result = base.BeginInvoke("GetFolderByPathIfHaveAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the folder lookup by path and returns the Folder the service sent back. A
            /// fault raised by the service surfaces here as an exception from EndInvoke, not in the
            /// Begin call.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByPathIfHaveAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Same operation name as the Begin call above; a mismatch between the two strings
                // would stop EndInvoke from pairing this call with its request.
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetFolderByPathIfHaveAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a yes/no check on a folder path for the given user context. It uses the same
            /// two-slot layout as the path lookup above.
            /// </summary>
            public System.IAsyncResult BeginVerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                // The callback and asyncState are handed straight to the base channel, which
                // invokes the callback when this operation completes.
                System.IAsyncResult _result = base.BeginInvoke("VerifyFolderPathExistsAndHaveAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the boolean answer of the path check once the reply has arrived.
            /// </summary>
            public bool EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast unboxes the reply, so the service must return a bool here. A null reply
                // cannot be unboxed into bool and would throw at this line instead of reading as
                // false.
                bool _result = ((bool)(base.EndInvoke("VerifyFolderPathExistsAndHaveAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a permission check on one folder id. permission is sent in the third slot,
            /// after the user context and the folder id.
            /// </summary>
            public System.IAsyncResult BeginVerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                // Three values go out in the order userContext, folderId, permission, matching the
                // order of the method's own parameters.
                System.IAsyncResult _result = base.BeginInvoke("VerifyIHavePermissionToFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns whether the service reports the requested permission on that folder, unboxed
            /// from the reply like the other bool results.
            /// </summary>
            public bool EndVerifyIHavePermissionToFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("VerifyIHavePermissionToFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a lookup of folders by path. Unlike the id-based calls, the second slot
            /// carries a path string.
            /// </summary>
            public System.IAsyncResult BeginGetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetFoldersByPath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the SubFolderData array from the reply.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.SubFolderData[] EndGetFoldersByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast succeeds only if the reply is an array of exactly this element type; a
                // null reply is returned as null, so callers should allow for it.
                TorveNor.ServiceLayer.Services.Folder.SubFolderData[] _result = ((TorveNor.ServiceLayer.Services.Folder.SubFolderData[])(base.EndInvoke("GetFoldersByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts creating a root folder. The caller supplies the folderId along with name and
            /// folderBehaviorType, four slots in all.
            /// </summary>
            public System.IAsyncResult BeginCreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = folderBehaviorType;
                // The folderBehaviorType string goes out unchanged in the fourth slot.
                System.IAsyncResult _result = base.BeginInvoke("CreateRootFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string the service sends back once the root folder has been created.
            /// </summary>
            public string EndCreateRootFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateRootFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts creating a folder under parentFolderId. The first four slots match root
            /// creation, and the parent id goes in the fifth, so a change to either contract must
            /// keep these positions aligned.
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
            
            /// <summary>
            /// Returns the string reply for the created sub-folder. Any failure, such as the
            /// service rejecting the parent, appears here as an exception.
            /// </summary>
            public string EndCreateSubFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateSubFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts granting permissionType to one account on a folder. The four slots are user
            /// context, folder id, account id and permission, in that order.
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
            /// Has no result to return, but must still be called to complete the call and observe
            /// any service fault. The object EndInvoke returns is discarded.
            /// </summary>
            public void EndAddAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAccountPermission", _args, result);
            }
            
            /// <summary>
            /// Group counterpart of AddAccountPermission, with the same slot layout and groupId in
            /// place of accountId.
            /// </summary>
            public System.IAsyncResult BeginAddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                _args[3] = permissionType;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the group grant. As with the account variant, it has no return value and
            /// is still the point where a service fault is raised.
            /// </summary>
            public void EndAddGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddGroupPermission", _args, result);
            }
            
            /// <summary>
            /// Starts removing an account's permission on a folder. No permission value is sent,
            /// only three slots: user context, folder id and account id.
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
            /// Completes the account revoke and returns nothing. Call it even when no result is
            /// needed, so that a failure is not silently lost.
            /// </summary>
            public void EndRevokeAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RevokeAccountPermission", _args, result);
            }
            
            /// <summary>
            /// Group counterpart of RevokeAccountPermission, with groupId in the third slot.
            /// </summary>
            public System.IAsyncResult BeginRevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("RevokeGroupPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the group revoke and returns nothing.
            /// </summary>
            public void EndRevokeGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RevokeGroupPermission", _args, result);
            }
            
            /// <summary>
            /// Starts SetAccountPermission, which sends the same four values in the same order as
            /// AddAccountPermission. Only the operation name tells the service which of the two to
            /// run.
            /// </summary>
            public System.IAsyncResult BeginSetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                _args[3] = permissionType;
                // The operation name "SetAccountPermission" is the only thing that tells this
                // request apart from the Add call with the same arguments.
                System.IAsyncResult _result = base.BeginInvoke("SetAccountPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SetAccountPermission. Like the other grant and revoke calls it is void,
            /// and the EndInvoke result is ignored.
            /// </summary>
            public void EndSetAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetAccountPermission", _args, result);
            }
            
            /// <summary>
            /// Group counterpart of SetAccountPermission, with groupId in the third slot.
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
            /// Completes SetGroupPermission and surfaces any fault from the service.
            /// </summary>
            public void EndSetGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetGroupPermission", _args, result);
            }
            
            /// <summary>
            /// Starts reading the permission recorded for one account on the folder with the given
            /// id.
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
            /// Returns the FolderPermission the service reports for that account.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast must match the reply's type; a reply of any other type throws
                // InvalidCastException here instead of in the caller.
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountPermission", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAccountEffectivePermission with the same three slots as
            /// GetAccountPermission. The two calls differ only in their operation name, so the
            /// service decides how the effective value is computed.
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
            /// Returns the FolderPermission from the effective lookup.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountEffectivePermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountEffectivePermission", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts reading the permission recorded for one group on a folder id; the third slot
            /// carries groupId.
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
            /// Returns the group's FolderPermission from the reply.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetGroupPermission", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the effective-permission lookup for a group, with the same slot layout as
            /// GetGroupPermission.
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
            /// Returns the group's effective FolderPermission.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupEffectivePermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetGroupEffectivePermission", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts listing the accounts that hold a given permission on a folder. The permission
            /// value in the third slot is the filter sent to the service.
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
            /// Returns the Account array from the reply, or null if the service sent none.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsersWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsersWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the same query as GetAllUsersWithAccess, with identical slots, but asks only
            /// for the accounts' ids.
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
            /// Returns the id strings as a plain string array.
            /// </summary>
            public string[] EndGetAllUsersIDsWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDsWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the effective form of the users-with-access listing. Its slot layout matches
            /// GetAllUsersWithAccess.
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
            /// Returns the Account array for the effective query.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsersWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Ids-only form of the effective users-with-access listing, with the same three slots.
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
            /// Returns the ids from the effective query as strings.
            /// </summary>
            public string[] EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDsWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts listing the effective users of a folder with no permission filter, so only
            /// two slots are sent.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Account array for the unfiltered effective listing.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Ids-only form of GetAllEffectiveUsers, with the same two slots.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the effective user ids.
            /// </summary>
            public string[] EndGetAllEffectiveUsersIDs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts listing the groups that hold a given permission on a folder, with the
            /// permission in the third slot.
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
            /// Returns the Group array from the reply.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroupsWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroupsWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Ids-only form of GetAllGroupsWithAccess, with the same three slots.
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
            /// Returns the group ids as strings.
            /// </summary>
            public string[] EndGetAllGroupsIDsWithAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDsWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts listing the groups for a folder without a permission filter, sending two
            /// slots.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroups", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Group array for that folder.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroups", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Ids-only form of GetAllGroups.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the group id strings.
            /// </summary>
            public string[] EndGetAllGroupsIDs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts listing the users for a folder without a permission filter.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Account array for that folder.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Ids-only form of GetAllUsers, with the same two slots.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the user id strings.
            /// </summary>
            public string[] EndGetAllUsersIDs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the path-based form of GetAccountPermission. The second slot carries a folder
            /// path instead of a folder id, and the rest of the layout is unchanged.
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
            /// Returns the account's FolderPermission on the folder found by path.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountPermissionByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountPermissionByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Path-based form of GetAccountEffectivePermission, with three slots: context, path
            /// and account id.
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
            /// Returns the effective FolderPermission for the account at that path.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountEffectivePermissionByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountEffectivePermissionByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Path-based form of GetGroupPermission, with groupId in the third slot.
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
            /// Returns the group's FolderPermission at that path.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupPermissionByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetGroupPermissionByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Path-based form of GetGroupEffectivePermission.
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
            /// Returns the group's effective FolderPermission at that path.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupEffectivePermissionByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetGroupEffectivePermissionByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Path-based form of GetAllUsersWithAccess. The permission filter still sits in the
            /// third slot.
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
            /// Returns the accounts with access at that path, or null if the reply carried none.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsersWithAccessByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsersWithAccessByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Ids-only form of the path-based users-with-access query.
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
            /// Returns the id strings for that path.
            /// </summary>
            public string[] EndGetAllUsersIDsWithAccessByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDsWithAccessByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Path-based form of the effective users-with-access listing.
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
            /// Returns the Account array for the effective query by path.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsersWithAccessByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsersWithAccessByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Ids-only form of the effective users-with-access query by path.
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
            /// Returns the effective user ids for that path.
            /// </summary>
            public string[] EndGetAllEffectiveUsersIDsWithAccessByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDsWithAccessByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Path-based form of GetAllEffectiveUsers, with no permission filter and two slots.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersByPath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the effective accounts for the folder at that path.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsersByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsersByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Ids-only form of GetAllEffectiveUsersByPath.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDsByPath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the effective user id strings for that path.
            /// </summary>
            public string[] EndGetAllEffectiveUsersIDsByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDsByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the path-based form of GetAllGroupsWithAccess: context, path and permission
            /// filter in three slots.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = permission;
                // Returns the handle at once; the group list arrives through the matching End call
                // after the callback fires.
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsWithAccessByPath", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
