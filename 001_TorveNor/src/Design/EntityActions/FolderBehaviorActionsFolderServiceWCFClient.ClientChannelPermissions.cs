/*
 * Implements the client side of a remote folder service as pairs of asynchronous Begin and End
 * methods. Each pair forwards one operation through the ChannelBase BeginInvoke and EndInvoke
 * helpers. A Begin method copies its parameters, in declared order, into an object array and
 * passes it along with the operation's name string, the caller's AsyncCallback and a state object,
 * then returns the IAsyncResult that tracks the pending call. The matching End method must later
 * be given that IAsyncResult and the same operation name. It passes an empty argument array and
 * casts the returned object to the operation's result type. The operations look up folders by
 * parent and name, root name, path or id; create folders; and grant, revoke, set and query account
 * and group permissions, including listings of users and groups with access.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

using TorveNor;
using TorveNor.Utilities;
using TorveNor.Data.ORMapper;

using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.Data;

using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Folder;




namespace TorveNor.Design.EntityActions
{
  public partial class FolderBehaviorActionsFolderServiceWCFClient : ClientBase<IFolderBehaviorActionsFolderService>, IFolderBehaviorActionsFolderService
  {
    private partial class FolderBehaviorActionsFolderServiceClientChannel : ChannelBase<IFolderBehaviorActionsFolderService>, IFolderBehaviorActionsFolderService
    {
        public Folder EndGetFolderByParentIDAndName(System.IAsyncResult result)
        {
            // An empty array is passed because EndInvoke uses this array only to carry back out or
            // ref values, and none are read back here.
            object[] _args = new object[0];
            // The operation name must be spelled exactly as it was in the Begin call, because
            // EndInvoke uses it to locate the operation and unpack the reply. EndInvoke waits if
            // the reply has not yet arrived, and any fault from the service is raised here, not in
            // Begin.
            Folder _result = ((Folder)(this.EndInvoke("GetFolderByParentIDAndName", _args, result)));
            // Returns whatever Folder the service sent back; no check or copy happens on the
            // client side.
            return _result;
        }

        /// <summary>
        /// Starts the existence check without blocking the caller. If a callback is given, it runs
        /// when the reply arrives, and asyncState comes back unchanged through the returned
        /// IAsyncResult's AsyncState.
        /// </summary>
        public IAsyncResult BeginExistsFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName, AsyncCallback callback, object asyncState)
        {
            // The array holds three slots, one per service argument. BeginInvoke serializes them
            // by position, so the order must stay context at 0, parent folder id at 1 and folder
            // name at 2. Swapping two string slots would still compile, but the service would read
            // each value as the other parameter.
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = parentFolderId;
            _args[2] = folderName;
            // The name string is how BeginInvoke chooses the remote operation. A misspelled name
            // is not caught at compile time; it only fails when the call is made.
            IAsyncResult _result = this.BeginInvoke("ExistsFolderByParentIDAndName", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by BeginExistsFolderByParentIDAndName. A result
        /// from another Begin method, or one already ended, cannot complete this call.
        /// </summary>
        public bool EndExistsFolderByParentIDAndName(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // The reply arrives boxed as object and is unboxed straight to bool, so the caller
            // gets exactly the true or false that the service sent.
            bool _result = ((bool)(this.EndInvoke("ExistsFolderByParentIDAndName", _args, result)));
            return _result;
        }

        /// <summary>
        /// Only two arguments are packed here, because this lookup takes no parent id: the user
        /// context at 0 and the folder name at 1.
        /// </summary>
        public IAsyncResult BeginGetRootFolderByName(AbstractUserContext userContext, string folderName, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = folderName;
            // The returned IAsyncResult is the only handle to the pending call. The caller must
            // keep it and pass it to EndGetRootFolderByName to obtain the Folder.
            IAsyncResult _result = this.BeginInvoke("GetRootFolderByName", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Completes the root-folder lookup. The name string must match the one used in
        /// BeginGetRootFolderByName.
        /// </summary>
        public Folder EndGetRootFolderByName(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            Folder _result = ((Folder)(this.EndInvoke("GetRootFolderByName", _args, result)));
            return _result;
        }

        /// <summary>
        /// Looks up a folder by one path string rather than by an id and a name. The path is passed
        /// through as given, with no client-side parsing or normalisation.
        /// </summary>
        public IAsyncResult BeginGetFolderByPath(AbstractUserContext userContext, string folderPath, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = folderPath;
            // BeginInvoke returns at once. The callback may run on another thread once the reply
            // arrives, so shared state it touches needs its own synchronisation.
            IAsyncResult _result = this.BeginInvoke("GetFolderByPath", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Ends GetFolderByPath and casts the reply to Folder. A service-side error for this path
        /// is thrown at this point.
        /// </summary>
        public Folder EndGetFolderByPath(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            Folder _result = ((Folder)(this.EndInvoke("GetFolderByPath", _args, result)));
            return _result;
        }

        /// <summary>
        /// Same argument layout as BeginGetFolderByPath, but the operation name differs, so the
        /// reply type differs too: the End method returns a FolderForTree instead of a Folder.
        /// </summary>
        public IAsyncResult BeginGetFolderForTreeByPath(AbstractUserContext userContext, string folderPath, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = folderPath;
            IAsyncResult _result = this.BeginInvoke("GetFolderForTreeByPath", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Casts the reply to FolderForTree. Pairing this method with the IAsyncResult from
        /// BeginGetFolderByPath would target a different operation name than the one that call was
        /// started with.
        /// </summary>
        public FolderForTree EndGetFolderForTreeByPath(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            FolderForTree _result = ((FolderForTree)(this.EndInvoke("GetFolderForTreeByPath", _args, result)));
            return _result;
        }

        /// <summary>
        /// Looks up the tree form of a folder by id instead of path. The id sits in slot 1, the
        /// position the path holds in the path variant.
        /// </summary>
        public IAsyncResult BeginGetFolderForTreeById(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = folderId;
            IAsyncResult _result = this.BeginInvoke("GetFolderForTreeById", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Completes GetFolderForTreeById and returns the FolderForTree cast from the reply object.
        /// </summary>
        public FolderForTree EndGetFolderForTreeById(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            FolderForTree _result = ((FolderForTree)(this.EndInvoke("GetFolderForTreeById", _args, result)));
            return _result;
        }

        /// <summary>
        /// Same two-slot layout as BeginGetFolderByPath: context at 0 and path at 1. Only the
        /// operation name selects the access-checking variant.
        /// </summary>
        public IAsyncResult BeginGetFolderByPathIfHaveAccess(AbstractUserContext userContext, string folderPath, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = folderPath;
            IAsyncResult _result = this.BeginInvoke("GetFolderByPathIfHaveAccess", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Returns the Folder produced by the access-checking lookup. How a denied or missing
        /// folder is reported is decided by the service, not here.
        /// </summary>
        public Folder EndGetFolderByPathIfHaveAccess(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            Folder _result = ((Folder)(this.EndInvoke("GetFolderByPathIfHaveAccess", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends the same context and path pair as the path lookups, but the reply is a bool
        /// instead of a Folder.
        /// </summary>
        public IAsyncResult BeginVerifyFolderPathExistsAndHaveAccess(AbstractUserContext userContext, string folderPath, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = folderPath;
            IAsyncResult _result = this.BeginInvoke("VerifyFolderPathExistsAndHaveAccess", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Unboxes the service's reply to bool. The caller receives the service's answer about the
        /// path and the access as a single flag.
        /// </summary>
        public bool EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            bool _result = ((bool)(this.EndInvoke("VerifyFolderPathExistsAndHaveAccess", _args, result)));
            return _result;
        }

        /// <summary>
        /// The FolderPermission value in slot 2 is boxed into the object array and serialized
        /// together with the strings. The context, folder id and permission order must match the
        /// service operation.
        /// </summary>
        public IAsyncResult BeginVerifyIHavePermissionToFolder(AbstractUserContext userContext, string folderId, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = permission;
            IAsyncResult _result = this.BeginInvoke("VerifyIHavePermissionToFolder", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Completes VerifyIHavePermissionToFolder and returns the service's bool answer for the
        /// permission sent in Begin.
        /// </summary>
        public bool EndVerifyIHavePermissionToFolder(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            bool _result = ((bool)(this.EndInvoke("VerifyIHavePermissionToFolder", _args, result)));
            return _result;
        }

        /// <summary>
        /// Packs the context and one path string. The End method returns an array of SubFolderData,
        /// not a single folder.
        /// </summary>
        public IAsyncResult BeginGetFoldersByPath(AbstractUserContext userContext, string path, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = path;
            IAsyncResult _result = this.BeginInvoke("GetFoldersByPath", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Casts the reply to a SubFolderData array. The client does not change the array's
        /// contents or order.
        /// </summary>
        public SubFolderData[] EndGetFoldersByPath(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            SubFolderData[] _result = ((SubFolderData[])(this.EndInvoke("GetFoldersByPath", _args, result)));
            return _result;
        }

        /// <summary>
        /// Four slots: context at 0, caller-supplied folder id at 1, name at 2 and behaviour type
        /// string at 3. No parent id is sent, which separates this call from CreateSubFolder.
        /// </summary>
        public IAsyncResult BeginCreateRootFolder(AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[4];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = name;
            _args[3] = folderBehaviorType;
            IAsyncResult _result = this.BeginInvoke("CreateRootFolder", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Returns the string that the service sends back from CreateRootFolder.
        /// </summary>
        public string EndCreateRootFolder(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string _result = ((string)(this.EndInvoke("CreateRootFolder", _args, result)));
            return _result;
        }

        /// <summary>
        /// Five slots. The parent folder id comes last at index 4, after the behaviour type, so it
        /// keeps the contract's parameter order rather than the order a reader might expect.
        /// </summary>
        public IAsyncResult BeginCreateSubFolder(AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[5];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = name;
            _args[3] = folderBehaviorType;
            _args[4] = parentFolderId;
            IAsyncResult _result = this.BeginInvoke("CreateSubFolder", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Returns the string reply of CreateSubFolder, cast from object.
        /// </summary>
        public string EndCreateSubFolder(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string _result = ((string)(this.EndInvoke("CreateSubFolder", _args, result)));
            return _result;
        }

        /// <summary>
        /// Sends the context, folder id, account id and permission in that order. The permission
        /// enum goes in slot 3 as a boxed value.
        /// </summary>
        public IAsyncResult BeginAddAccountPermission(AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[4];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = accountId;
            _args[3] = permissionType;
            IAsyncResult _result = this.BeginInvoke("AddAccountPermission", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Even with no result to return, this End call is still required: it completes the call,
        /// releases its async state and raises any fault the service reported. The return value of
        /// EndInvoke is discarded.
        /// </summary>
        public void EndAddAccountPermission(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            this.EndInvoke("AddAccountPermission", _args, result);
        }

        /// <summary>
        /// Mirrors BeginAddAccountPermission with a group id in slot 2 in place of an account id.
        /// </summary>
        public IAsyncResult BeginAddGroupPermission(AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[4];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = groupId;
            _args[3] = permissionType;
            IAsyncResult _result = this.BeginInvoke("AddGroupPermission", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Completes AddGroupPermission. Calling it is the only way for the caller to learn whether
        /// the grant failed.
        /// </summary>
        public void EndAddGroupPermission(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            this.EndInvoke("AddGroupPermission", _args, result);
        }

        /// <summary>
        /// Revoking needs no permission value, so only three slots are sent: context, folder id and
        /// account id.
        /// </summary>
        public IAsyncResult BeginRevokeAccountPermission(AbstractUserContext userContext, string folderId, string accountId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = accountId;
            IAsyncResult _result = this.BeginInvoke("RevokeAccountPermission", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Finishes RevokeAccountPermission and surfaces any error. There is nothing to return.
        /// </summary>
        public void EndRevokeAccountPermission(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            this.EndInvoke("RevokeAccountPermission", _args, result);
        }

        /// <summary>
        /// Group counterpart of BeginRevokeAccountPermission, with the group id in slot 2.
        /// </summary>
        public IAsyncResult BeginRevokeGroupPermission(AbstractUserContext userContext, string folderId, string groupId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = groupId;
            IAsyncResult _result = this.BeginInvoke("RevokeGroupPermission", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Completes RevokeGroupPermission. Skipping this call would leave a fault from the service
        /// unobserved.
        /// </summary>
        public void EndRevokeGroupPermission(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            this.EndInvoke("RevokeGroupPermission", _args, result);
        }

        /// <summary>
        /// Same four-slot layout as BeginAddAccountPermission. Only the operation name
        /// distinguishes setting a permission from adding one.
        /// </summary>
        public IAsyncResult BeginSetAccountPermission(AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[4];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = accountId;
            _args[3] = permissionType;
            IAsyncResult _result = this.BeginInvoke("SetAccountPermission", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Completes SetAccountPermission. The name string must match the one used in Begin.
        /// </summary>
        public void EndSetAccountPermission(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            this.EndInvoke("SetAccountPermission", _args, result);
        }

        /// <summary>
        /// Same layout as BeginSetAccountPermission, with a group id in slot 2.
        /// </summary>
        public IAsyncResult BeginSetGroupPermission(AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[4];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = groupId;
            _args[3] = permissionType;
            IAsyncResult _result = this.BeginInvoke("SetGroupPermission", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Completes SetGroupPermission and surfaces any fault. There is no result.
        /// </summary>
        public void EndSetGroupPermission(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            this.EndInvoke("SetGroupPermission", _args, result);
        }

        /// <summary>
        /// Queries one account's permission on one folder: context, folder id and account id in
        /// slots 0 to 2.
        /// </summary>
        public IAsyncResult BeginGetAccountPermission(AbstractUserContext userContext, string folderId, string accountId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = accountId;
            IAsyncResult _result = this.BeginInvoke("GetAccountPermission", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// The reply is cast back to the FolderPermission enum. An unboxing cast like this needs
        /// the boxed value to be that enum type exactly.
        /// </summary>
        public FolderPermission EndGetAccountPermission(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            FolderPermission _result = ((FolderPermission)(this.EndInvoke("GetAccountPermission", _args, result)));
            return _result;
        }

        /// <summary>
        /// Same arguments as BeginGetAccountPermission. The operation name alone selects the
        /// effective-permission query.
        /// </summary>
        public IAsyncResult BeginGetAccountEffectivePermission(AbstractUserContext userContext, string folderId, string accountId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = accountId;
            IAsyncResult _result = this.BeginInvoke("GetAccountEffectivePermission", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Returns the FolderPermission that the service computes for the effective query.
        /// </summary>
        public FolderPermission EndGetAccountEffectivePermission(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            FolderPermission _result = ((FolderPermission)(this.EndInvoke("GetAccountEffectivePermission", _args, result)));
            return _result;
        }

        /// <summary>
        /// Group version of the permission query, with the group id in slot 2.
        /// </summary>
        public IAsyncResult BeginGetGroupPermission(AbstractUserContext userContext, string folderId, string groupId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = groupId;
            IAsyncResult _result = this.BeginInvoke("GetGroupPermission", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Casts the group permission reply to FolderPermission.
        /// </summary>
        public FolderPermission EndGetGroupPermission(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            FolderPermission _result = ((FolderPermission)(this.EndInvoke("GetGroupPermission", _args, result)));
            return _result;
        }

        /// <summary>
        /// Same arguments as BeginGetGroupPermission, sent under the effective-permission operation
        /// name.
        /// </summary>
        public IAsyncResult BeginGetGroupEffectivePermission(AbstractUserContext userContext, string folderId, string groupId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = groupId;
            IAsyncResult _result = this.BeginInvoke("GetGroupEffectivePermission", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Completes GetGroupEffectivePermission and returns its FolderPermission.
        /// </summary>
        public FolderPermission EndGetGroupEffectivePermission(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            FolderPermission _result = ((FolderPermission)(this.EndInvoke("GetGroupEffectivePermission", _args, result)));
            return _result;
        }

        /// <summary>
        /// Lists accounts for a folder filtered by the permission value in slot 2. The full Account
        /// objects come back in the End method.
        /// </summary>
        public IAsyncResult BeginGetAllUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = permission;
            IAsyncResult _result = this.BeginInvoke("GetAllUsersWithAccess", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Casts the reply to an Account array and returns it as received.
        /// </summary>
        public Account[] EndGetAllUsersWithAccess(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            Account[] _result = ((Account[])(this.EndInvoke("GetAllUsersWithAccess", _args, result)));
            return _result;
        }

        /// <summary>
        /// Same arguments as BeginGetAllUsersWithAccess, but the reply is a string array of ids
        /// instead of Account objects.
        /// </summary>
        public IAsyncResult BeginGetAllUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = permission;
            IAsyncResult _result = this.BeginInvoke("GetAllUsersIDsWithAccess", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Returns the id strings as a string array cast from the reply.
        /// </summary>
        public string[] EndGetAllUsersIDsWithAccess(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(this.EndInvoke("GetAllUsersIDsWithAccess", _args, result)));
            return _result;
        }

        /// <summary>
        /// Effective-access counterpart of BeginGetAllUsersWithAccess, with the same three slots.
        /// </summary>
        public IAsyncResult BeginGetAllEffectiveUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = permission;
            IAsyncResult _result = this.BeginInvoke("GetAllEffectiveUsersWithAccess", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Completes GetAllEffectiveUsersWithAccess and returns the Account array.
        /// </summary>
        public Account[] EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            Account[] _result = ((Account[])(this.EndInvoke("GetAllEffectiveUsersWithAccess", _args, result)));
            return _result;
        }

        /// <summary>
        /// Id-only form of the effective-access user listing: context, folder id and permission.
        /// </summary>
        public IAsyncResult BeginGetAllEffectiveUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = permission;
            IAsyncResult _result = this.BeginInvoke("GetAllEffectiveUsersIDsWithAccess", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Returns the string ids from GetAllEffectiveUsersIDsWithAccess.
        /// </summary>
        public string[] EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(this.EndInvoke("GetAllEffectiveUsersIDsWithAccess", _args, result)));
            return _result;
        }

        /// <summary>
        /// No permission filter here, so only the context and folder id are packed into two slots.
        /// </summary>
        public IAsyncResult BeginGetAllEffectiveUsers(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = folderId;
            IAsyncResult _result = this.BeginInvoke("GetAllEffectiveUsers", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Casts the GetAllEffectiveUsers reply to an Account array.
        /// </summary>
        public Account[] EndGetAllEffectiveUsers(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            Account[] _result = ((Account[])(this.EndInvoke("GetAllEffectiveUsers", _args, result)));
            return _result;
        }

        /// <summary>
        /// Id-only form of BeginGetAllEffectiveUsers, with the same two slots.
        /// </summary>
        public IAsyncResult BeginGetAllEffectiveUsersIDs(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = folderId;
            IAsyncResult _result = this.BeginInvoke("GetAllEffectiveUsersIDs", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Returns the ids from GetAllEffectiveUsersIDs as a string array.
        /// </summary>
        public string[] EndGetAllEffectiveUsersIDs(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(this.EndInvoke("GetAllEffectiveUsersIDs", _args, result)));
            return _result;
        }

        /// <summary>
        /// Lists groups instead of accounts, filtered by the permission in slot 2.
        /// </summary>
        public IAsyncResult BeginGetAllGroupsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = permission;
            IAsyncResult _result = this.BeginInvoke("GetAllGroupsWithAccess", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Casts the reply to a Group array.
        /// </summary>
        public Group[] EndGetAllGroupsWithAccess(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            Group[] _result = ((Group[])(this.EndInvoke("GetAllGroupsWithAccess", _args, result)));
            return _result;
        }

        /// <summary>
        /// Same three slots as BeginGetAllGroupsWithAccess, but the reply carries group ids as
        /// strings.
        /// </summary>
        public IAsyncResult BeginGetAllGroupsIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = folderId;
            _args[2] = permission;
            IAsyncResult _result = this.BeginInvoke("GetAllGroupsIDsWithAccess", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Returns the group id strings.
        /// </summary>
        public string[] EndGetAllGroupsIDsWithAccess(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(this.EndInvoke("GetAllGroupsIDsWithAccess", _args, result)));
            return _result;
        }

        /// <summary>
        /// Unfiltered group listing: only the context and folder id are sent.
        /// </summary>
        public IAsyncResult BeginGetAllGroups(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = folderId;
            IAsyncResult _result = this.BeginInvoke("GetAllGroups", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Completes GetAllGroups and returns the Group array.
        /// </summary>
        public Group[] EndGetAllGroups(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            Group[] _result = ((Group[])(this.EndInvoke("GetAllGroups", _args, result)));
            return _result;
        }

        /// <summary>
        /// Id-only form of BeginGetAllGroups.
        /// </summary>
        public IAsyncResult BeginGetAllGroupsIDs(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = folderId;
            IAsyncResult _result = this.BeginInvoke("GetAllGroupsIDs", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Returns the ids from GetAllGroupsIDs.
        /// </summary>
        public string[] EndGetAllGroupsIDs(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(this.EndInvoke("GetAllGroupsIDs", _args, result)));
            return _result;
        }

        /// <summary>
        /// Unfiltered account listing for a folder, with two slots.
        /// </summary>
        public IAsyncResult BeginGetAllUsers(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = folderId;
            IAsyncResult _result = this.BeginInvoke("GetAllUsers", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Casts the GetAllUsers reply to an Account array.
        /// </summary>
        public Account[] EndGetAllUsers(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            Account[] _result = ((Account[])(this.EndInvoke("GetAllUsers", _args, result)));
            return _result;
        }

        /// <summary>
        /// Id-only form of BeginGetAllUsers.
        /// </summary>
        public IAsyncResult BeginGetAllUsersIDs(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = folderId;
            IAsyncResult _result = this.BeginInvoke("GetAllUsersIDs", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Returns the account ids from GetAllUsersIDs.
        /// </summary>
        public string[] EndGetAllUsersIDs(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(this.EndInvoke("GetAllUsersIDs", _args, result)));
            return _result;
        }

        /// <summary>
        /// Path-based form of BeginGetAccountPermission. A path string takes the folder id's place
        /// in slot 1, and the account id stays in slot 2.
        /// </summary>
        public IAsyncResult BeginGetAccountPermissionByPath(AbstractUserContext userContext, string path, string accountId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = path;
            _args[2] = accountId;
            IAsyncResult _result = this.BeginInvoke("GetAccountPermissionByPath", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Casts the path-based account permission reply to FolderPermission.
        /// </summary>
        public FolderPermission EndGetAccountPermissionByPath(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            FolderPermission _result = ((FolderPermission)(this.EndInvoke("GetAccountPermissionByPath", _args, result)));
            return _result;
        }

        /// <summary>
        /// Path-based effective-permission query for an account, with the same layout as
        /// BeginGetAccountPermissionByPath.
        /// </summary>
        public IAsyncResult BeginGetAccountEffectivePermissionByPath(AbstractUserContext userContext, string path, string accountId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = path;
            _args[2] = accountId;
            IAsyncResult _result = this.BeginInvoke("GetAccountEffectivePermissionByPath", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Returns the effective FolderPermission computed for the path.
        /// </summary>
        public FolderPermission EndGetAccountEffectivePermissionByPath(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            FolderPermission _result = ((FolderPermission)(this.EndInvoke("GetAccountEffectivePermissionByPath", _args, result)));
            return _result;
        }

        /// <summary>
        /// Group counterpart of BeginGetAccountPermissionByPath: path at 1 and group id at 2.
        /// </summary>
        public IAsyncResult BeginGetGroupPermissionByPath(AbstractUserContext userContext, string path, string groupId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = path;
            _args[2] = groupId;
            IAsyncResult _result = this.BeginInvoke("GetGroupPermissionByPath", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Casts the path-based group permission reply to FolderPermission.
        /// </summary>
        public FolderPermission EndGetGroupPermissionByPath(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            FolderPermission _result = ((FolderPermission)(this.EndInvoke("GetGroupPermissionByPath", _args, result)));
            return _result;
        }

        /// <summary>
        /// Same layout as BeginGetGroupPermissionByPath, sent under the effective-permission
        /// operation name.
        /// </summary>
        public IAsyncResult BeginGetGroupEffectivePermissionByPath(AbstractUserContext userContext, string path, string groupId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = path;
            _args[2] = groupId;
            IAsyncResult _result = this.BeginInvoke("GetGroupEffectivePermissionByPath", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Completes GetGroupEffectivePermissionByPath and returns the FolderPermission.
        /// </summary>
        public FolderPermission EndGetGroupEffectivePermissionByPath(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            FolderPermission _result = ((FolderPermission)(this.EndInvoke("GetGroupEffectivePermissionByPath", _args, result)));
            return _result;
        }

        /// <summary>
        /// Path-based form of BeginGetAllUsersWithAccess: context, path and the permission filter.
        /// </summary>
        public IAsyncResult BeginGetAllUsersWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = path;
            _args[2] = permission;
            IAsyncResult _result = this.BeginInvoke("GetAllUsersWithAccessByPath", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Returns the Account array for the path query.
        /// </summary>
        public Account[] EndGetAllUsersWithAccessByPath(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            Account[] _result = ((Account[])(this.EndInvoke("GetAllUsersWithAccessByPath", _args, result)));
            return _result;
        }

        /// <summary>
        /// Id-only form of BeginGetAllUsersWithAccessByPath, with the same three slots.
        /// </summary>
        public IAsyncResult BeginGetAllUsersIDsWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = path;
            _args[2] = permission;
            IAsyncResult _result = this.BeginInvoke("GetAllUsersIDsWithAccessByPath", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Completes the last path query, returning account ids as a string array. Like every End
        /// method here, it throws any service fault instead of returning a value.
        /// </summary>
        public string[] EndGetAllUsersIDsWithAccessByPath(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            string[] _result = ((string[])(this.EndInvoke("GetAllUsersIDsWithAccessByPath", _args, result)));
            return _result;
        }
    }
}
}
