/*
 * Forwards every asynchronous folder, permission, membership and search operation of
 * IFlowExecutionExtensionActionsFolderService to the WCF channel that ClientBase supplies, using
 * the Begin/End asynchronous pattern. Every member is an explicit interface implementation, so
 * callers can reach these methods only through a reference typed as the service interface, not
 * through the client class itself. A call starts with a Begin method that hands its arguments to
 * the channel unchanged and returns an IAsyncResult. The caller then passes that same object to
 * the matching End method, which yields the reply or throws any error from the call. No argument
 * is checked, converted or cached here, and the only state used is the channel held by the
 * ClientBase base class.
 */
namespace TorveNor.Design.EntityActions
{
    public partial class FlowExecutionExtensionActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService>, TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService
    {
        /// <summary>
        /// Starts a FolderForTree lookup by path. folderPath goes to the channel exactly as given,
        /// so any trimming or normalizing must happen before this call. The returned IAsyncResult
        /// must later be passed to EndGetFolderForTreeByPath.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            // Channel is the contract proxy built by ClientBase. The callback runs when the
            // operation completes, and asyncState comes back as the result's AsyncState, so the
            // callback can find its caller's context without a shared field.
            return base.Channel.BeginGetFolderForTreeByPath(userContext, folderPath, callback, asyncState);
        }

        /// <summary>
        /// Completes the lookup started by BeginGetFolderForTreeByPath. If the reply has not yet
        /// arrived, this call waits for it. A fault or communication failure is thrown here, not
        /// from the Begin call.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetFolderForTreeByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderForTreeByPath(result);
        }

        /// <summary>
        /// Works like the path lookup above but is keyed by folderId. Both End methods return
        /// FolderForTree, so a caller can switch between id and path lookups without changing how
        /// it handles the result.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderForTreeById(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// Expects the IAsyncResult returned by BeginGetFolderForTreeById. Every End method in this
        /// class must receive the object produced by its own Begin method, not one from a different
        /// operation.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetFolderForTreeById(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderForTreeById(result);
        }

        /// <summary>
        /// Requests a full Folder rather than a FolderForTree. No access check happens in this
        /// class: userContext travels with the request, and whatever check the operation applies
        /// runs beyond the channel.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderByPathIfHaveAccess(userContext, folderPath, callback, asyncState);
        }

        /// <summary>
        /// Returns the Folder from the reply. There is no null check here, so a null reply reaches
        /// the caller unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetFolderByPathIfHaveAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderByPathIfHaveAccess(result);
        }

        /// <summary>
        /// Starts a yes/no check for folderPath under the given userContext. Like every Begin
        /// method here, it returns an IAsyncResult that tracks the pending reply instead of handing
        /// back the answer.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginVerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, callback, asyncState);
        }

        /// <summary>
        /// The bool comes straight from the reply. A failed call throws here instead of returning
        /// false, which keeps a false answer and a failed call distinct for the caller.
        /// </summary>
        bool TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result)
        {
            return base.Channel.EndVerifyFolderPathExistsAndHaveAccess(result);
        }

        /// <summary>
        /// Adds a FolderPermission value to the check and is keyed by folderId rather than by path.
        /// The enum value is passed to the channel unchanged.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginVerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, callback, asyncState);
        }

        /// <summary>
        /// Behaves like EndVerifyFolderPathExistsAndHaveAccess: transport or service errors are
        /// thrown, so only a completed call yields true or false.
        /// </summary>
        bool TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndVerifyIHavePermissionToFolder(System.IAsyncResult result)
        {
            return base.Channel.EndVerifyIHavePermissionToFolder(result);
        }

        /// <summary>
        /// Starts a path-based listing whose reply is an array of SubFolderData. It takes a
        /// parameter named path, where the single-folder lookups above take folderPath.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFoldersByPath(userContext, path, callback, asyncState);
        }

        /// <summary>
        /// Returns the array exactly as the channel gives it. Nothing is filtered or sorted here,
        /// so an empty or null reply is passed through as received.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.SubFolderData[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetFoldersByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetFoldersByPath(result);
        }

        /// <summary>
        /// Sends folderId, name and folderBehaviorType for a new root folder. The caller supplies
        /// the id; this class does not generate it. folderBehaviorType is a plain string and is not
        /// validated here.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginCreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, callback, asyncState);
        }

        /// <summary>
        /// Returns the string reply of the create call. This class does not compare it with the
        /// folderId sent to BeginCreateRootFolder.
        /// </summary>
        string TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndCreateRootFolder(System.IAsyncResult result)
        {
            return base.Channel.EndCreateRootFolder(result);
        }

        /// <summary>
        /// Takes the same arguments as BeginCreateRootFolder plus parentFolderId. Nothing here
        /// checks that the parent exists or that it differs from folderId.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginCreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, callback, asyncState);
        }

        /// <summary>
        /// Must be called to learn whether the sub-folder creation succeeded, because a failure is
        /// reported only as an exception thrown here. The method also returns a string reply.
        /// </summary>
        string TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndCreateSubFolder(System.IAsyncResult result)
        {
            return base.Channel.EndCreateSubFolder(result);
        }

        /// <summary>
        /// Sends an account grant made of folderId, accountId and a FolderPermission value. The
        /// parameter is named permissionType, unlike the verify and listing calls, which use
        /// permission.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginAddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing but still has to be called with the Begin result. It is the point where
        /// completion is observed and where any error from the add is thrown.
        /// </summary>
        void TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndAddAccountPermission(System.IAsyncResult result)
        {
            base.Channel.EndAddAccountPermission(result);
        }

        /// <summary>
        /// Group counterpart of BeginAddAccountPermission, with groupId in place of accountId. The
        /// two are separate channel operations, so the kind of id is decided by which method the
        /// caller picks.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginAddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing, like EndAddAccountPermission. If it is never called, any error from the
        /// group add never reaches the caller.
        /// </summary>
        void TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndAddGroupPermission(System.IAsyncResult result)
        {
            base.Channel.EndAddGroupPermission(result);
        }

        /// <summary>
        /// The revocation takes no FolderPermission argument, only folderId and accountId. The
        /// permission value used by the add and set calls has no counterpart here.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginRevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRevokeAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }

        /// <summary>
        /// Completes the account revoke. Errors are thrown here, and there is no return value to
        /// inspect.
        /// </summary>
        void TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndRevokeAccountPermission(System.IAsyncResult result)
        {
            base.Channel.EndRevokeAccountPermission(result);
        }

        /// <summary>
        /// Group form of the revoke. Like the account form, it takes no permission argument.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginRevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRevokeGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }

        /// <summary>
        /// Completion point for the group revoke; calling it is the only way to see whether the
        /// revoke failed.
        /// </summary>
        void TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndRevokeGroupPermission(System.IAsyncResult result)
        {
            base.Channel.EndRevokeGroupPermission(result);
        }

        /// <summary>
        /// Has the same signature as BeginAddAccountPermission but calls the separate
        /// SetAccountPermission operation. Both methods just forward their arguments, so any
        /// difference between add and set lies beyond this class.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginSetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }

        /// <summary>
        /// Completion point for the account set call. Any error from it is thrown here.
        /// </summary>
        void TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndSetAccountPermission(System.IAsyncResult result)
        {
            base.Channel.EndSetAccountPermission(result);
        }

        /// <summary>
        /// Group counterpart of BeginSetAccountPermission, sending groupId with the
        /// FolderPermission value.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginSetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }

        /// <summary>
        /// Completion point for the group set call. It returns nothing, and errors surface here.
        /// </summary>
        void TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndSetGroupPermission(System.IAsyncResult result)
        {
            base.Channel.EndSetGroupPermission(result);
        }

        /// <summary>
        /// Asks for the FolderPermission that the given account holds on folderId.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }

        /// <summary>
        /// Returns the FolderPermission value read from the reply, with no mapping or default
        /// applied here.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAccountPermission(System.IAsyncResult result)
        {
            return base.Channel.EndGetAccountPermission(result);
        }

        /// <summary>
        /// Takes the same arguments as BeginGetAccountPermission but calls a distinct channel
        /// operation, GetAccountEffectivePermission. This class forwards both the same way, so the
        /// two results can differ only because of the service.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAccountEffectivePermission(userContext, folderId, accountId, callback, asyncState);
        }

        /// <summary>
        /// Returns the FolderPermission reply of the effective-permission query as received.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAccountEffectivePermission(System.IAsyncResult result)
        {
            return base.Channel.EndGetAccountEffectivePermission(result);
        }

        /// <summary>
        /// Group version of the permission query, keyed by folderId and groupId.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }

        /// <summary>
        /// Returns the group's FolderPermission from the reply.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetGroupPermission(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupPermission(result);
        }

        /// <summary>
        /// Group version of the effective-permission query. Its arguments match
        /// BeginGetGroupPermission, but it calls a separate channel operation.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupEffectivePermission(userContext, folderId, groupId, callback, asyncState);
        }

        /// <summary>
        /// Returns the FolderPermission reply for the group's effective-permission query.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetGroupEffectivePermission(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupEffectivePermission(result);
        }

        /// <summary>
        /// Starts an account listing for folderId, filtered by a FolderPermission value that is
        /// passed through as given.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersWithAccess(userContext, folderId, permission, callback, asyncState);
        }

        /// <summary>
        /// Returns the reply as an array of Account objects from
        /// TorveNor.ServiceLayer.Services.Accounts.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllUsersWithAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersWithAccess(result);
        }

        /// <summary>
        /// Takes the same arguments as BeginGetAllUsersWithAccess, but its End method returns
        /// string[] instead of Account[].
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }

        /// <summary>
        /// Returns the string array from the reply as received.
        /// </summary>
        string[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllUsersIDsWithAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersIDsWithAccess(result);
        }

        /// <summary>
        /// Calls the effective variant of the account listing. The arguments are the same as
        /// BeginGetAllUsersWithAccess, but the channel operation is separate.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, callback, asyncState);
        }

        /// <summary>
        /// Returns the effective listing as an Account array.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersWithAccess(result);
        }

        /// <summary>
        /// ID-only form of the effective account listing with the permission filter.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }

        /// <summary>
        /// Returns the string array from the effective id listing.
        /// </summary>
        string[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersIDsWithAccess(result);
        }

        /// <summary>
        /// The effective account listing without a permission argument, keyed only by folderId.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsers(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// Returns Account objects for the unfiltered effective listing.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllEffectiveUsers(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsers(result);
        }

        /// <summary>
        /// ID-only form of the unfiltered effective listing.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersIDs(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// Returns the string array reply of the unfiltered effective id listing.
        /// </summary>
        string[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllEffectiveUsersIDs(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersIDs(result);
        }

        /// <summary>
        /// Starts a group listing for folderId, filtered by a FolderPermission value.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsWithAccess(userContext, folderId, permission, callback, asyncState);
        }

        /// <summary>
        /// Returns Group objects from TorveNor.ServiceLayer.Services.Accounts, the same namespace
        /// as the Account type.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllGroupsWithAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsWithAccess(result);
        }

        /// <summary>
        /// ID-only form of the filtered group listing.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }

        /// <summary>
        /// Returns the string array reply of the filtered group id listing.
        /// </summary>
        string[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllGroupsIDsWithAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsIDsWithAccess(result);
        }

        /// <summary>
        /// Group listing with no permission filter, keyed only by folderId.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroups(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// Returns the unfiltered group listing as a Group array.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllGroups(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroups(result);
        }

        /// <summary>
        /// ID-only form of the unfiltered group listing.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsIDs(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// Returns the string array reply of the unfiltered group id listing.
        /// </summary>
        string[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllGroupsIDs(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsIDs(result);
        }

        /// <summary>
        /// Account listing with no permission filter and no effective variant, keyed only by
        /// folderId.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsers(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// Returns the unfiltered account listing as an Account array.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllUsers(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsers(result);
        }

        /// <summary>
        /// ID-only form of the unfiltered account listing.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersIDs(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// Returns the string array reply of the unfiltered account id listing.
        /// </summary>
        string[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllUsersIDs(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersIDs(result);
        }

        /// <summary>
        /// Starts the path-keyed group of methods. Each one from here down to the group id listings
        /// mirrors an id-keyed method above, with path in place of folderId. This one asks for an
        /// account's FolderPermission at path.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAccountPermissionByPath(userContext, path, accountId, callback, asyncState);
        }

        /// <summary>
        /// Returns the FolderPermission reply of the path-based account query.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAccountPermissionByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAccountPermissionByPath(result);
        }

        /// <summary>
        /// Path-keyed counterpart of BeginGetAccountEffectivePermission.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, callback, asyncState);
        }

        /// <summary>
        /// Returns the FolderPermission reply for the account's effective permission at the path.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAccountEffectivePermissionByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAccountEffectivePermissionByPath(result);
        }

        /// <summary>
        /// Path-keyed counterpart of BeginGetGroupPermission.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupPermissionByPath(userContext, path, groupId, callback, asyncState);
        }

        /// <summary>
        /// Returns the group's FolderPermission at the given path.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetGroupPermissionByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupPermissionByPath(result);
        }

        /// <summary>
        /// Path-keyed counterpart of BeginGetGroupEffectivePermission.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, callback, asyncState);
        }

        /// <summary>
        /// Returns the FolderPermission reply for the group's effective permission at the path.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetGroupEffectivePermissionByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupEffectivePermissionByPath(result);
        }

        /// <summary>
        /// Path-keyed account listing, filtered by the FolderPermission value.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
        }

        /// <summary>
        /// Returns Account objects for the filtered path listing.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllUsersWithAccessByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersWithAccessByPath(result);
        }

        /// <summary>
        /// ID-only form of the filtered path account listing.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }

        /// <summary>
        /// Returns the string array reply of the filtered path account id listing.
        /// </summary>
        string[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllUsersIDsWithAccessByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersIDsWithAccessByPath(result);
        }

        /// <summary>
        /// Path-keyed effective account listing with a permission filter.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
        }

        /// <summary>
        /// Returns the filtered effective path listing as an Account array.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllEffectiveUsersWithAccessByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersWithAccessByPath(result);
        }

        /// <summary>
        /// ID-only form of the filtered effective path account listing.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }

        /// <summary>
        /// Returns the string array reply of the filtered effective path id listing.
        /// </summary>
        string[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllEffectiveUsersIDsWithAccessByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersIDsWithAccessByPath(result);
        }

        /// <summary>
        /// Path-keyed effective account listing with no permission filter.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersByPath(userContext, path, callback, asyncState);
        }

        /// <summary>
        /// Returns the unfiltered effective path listing as an Account array.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllEffectiveUsersByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersByPath(result);
        }

        /// <summary>
        /// ID-only form of the unfiltered effective path account listing.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersIDsByPath(userContext, path, callback, asyncState);
        }

        /// <summary>
        /// Returns the string array reply of the unfiltered effective path id listing.
        /// </summary>
        string[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllEffectiveUsersIDsByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersIDsByPath(result);
        }

        /// <summary>
        /// Path-keyed group listing, filtered by the FolderPermission value.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }

        /// <summary>
        /// Returns the filtered path group listing as a Group array.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllGroupsWithAccessByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsWithAccessByPath(result);
        }

        /// <summary>
        /// ID-only form of the filtered path group listing.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }

        /// <summary>
        /// Returns the string array reply of the filtered path group id listing.
        /// </summary>
        string[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllGroupsIDsWithAccessByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsIDsWithAccessByPath(result);
        }

        /// <summary>
        /// Path-keyed group listing with no permission filter.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsByPath(userContext, path, callback, asyncState);
        }

        /// <summary>
        /// Returns the unfiltered path group listing as a Group array.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllGroupsByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsByPath(result);
        }

        /// <summary>
        /// ID-only form of the unfiltered path group listing.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsIDsByPath(userContext, path, callback, asyncState);
        }

        /// <summary>
        /// Returns the string array reply of the unfiltered path group id listing.
        /// </summary>
        string[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllGroupsIDsByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsIDsByPath(result);
        }

        /// <summary>
        /// Path-keyed account listing with no permission filter.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersByPath(userContext, path, callback, asyncState);
        }

        /// <summary>
        /// Returns the unfiltered path account listing as an Account array.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllUsersByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersByPath(result);
        }

        /// <summary>
        /// ID-only form of the unfiltered path account listing.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginGetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersIDsByPath(userContext, path, callback, asyncState);
        }

        /// <summary>
        /// Returns the string array reply of the unfiltered path account id listing.
        /// </summary>
        string[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndGetAllUsersIDsByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersIDsByPath(result);
        }

        /// <summary>
        /// Takes the longest argument list in this class. Several neighbours share a type:
        /// createdBefore and createdAfter, createdByMe and lastUpdatedByMe, updatedAfter and
        /// notUpdatedAfter. Swapping them at a call site still compiles, so caller argument order
        /// matters. A null date or a null folderSearchType is sent as null, with no default filled
        /// in here.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.BeginSearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.AsyncCallback callback, object asyncState)
        {
            // Forwards the arguments in exactly the interface's parameter order. Reordering them
            // here would send values to the wrong operation parameters, and same-typed neighbours
            // would give no compile error.
            return base.Channel.BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, callback, asyncState);
        }

        /// <summary>
        /// Returns EntityHeaderData from TorveNor.Data.ORMapper, unlike the folder and account
        /// types that every other reply in this class uses. The array is passed back as the channel
        /// returns it.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService.EndSearchEntities(System.IAsyncResult result)
        {
            return base.Channel.EndSearchEntities(result);
        }
    }
}
