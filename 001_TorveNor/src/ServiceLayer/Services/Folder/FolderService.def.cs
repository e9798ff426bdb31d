//----------------
//Generated Code
//----------------
using System;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Utilities.Caching;
using TorveNor.ServiceLayer.Services.Data;
using TorveNor.Utilities;
using TorveNor.Exceptions;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.ConfigurationStorage.Helpers;
using TorveNor.Data.ORMapper;
using System.ServiceModel.Description;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Security;
using TorveNor.ServiceLayer.Data.MigrationUtility;
using System.Xml.Serialization;
using TorveNor.ServiceLayer.Services.ConfigurationStorage.Implementations;
using TorveNor.Data;
using TorveNor.Utilities.Logging.Reporting;

namespace TorveNor.ServiceLayer.Services.Folder
{
public partial class FolderServiceWCFClient : System.ServiceModel.ClientBase<IFolderService>, IFolderService
{
    /// <summary>
    /// Blocking wrapper: Begin starts the call with no callback and no state object, and End is
    /// called right away on the returned IAsyncResult, so the calling thread waits until the
    /// service replies. Any fault the service returns comes out of the End call, not the Begin
    /// call.
    /// </summary>
    public virtual FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
    {
        // The cast to IFolderService sends the call through the interface's Begin/End pair. The
        // null callback and null state are deliberate, because nothing waits on a completion
        // notification; the very next line collects the result.
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetFolderForTreeById(userContext, folderId, null, null);
        // End must receive the IAsyncResult that the matching Begin returned. The returned
        // FolderForTree is exactly what End produces, with no further processing here.
        return ((IFolderService)this).EndGetFolderForTreeById(asyncResult);
    }
    
    /// <summary>
    /// The folderPath string goes to the service unchanged. This wrapper does not decide what comes
    /// back when the path is missing or not accessible; the caller gets whatever End yields.
    /// </summary>
    public virtual Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
    {
        // The same Begin-then-End pairing as above, with the path as the only argument besides the
        // user context.
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetFolderByPathIfHaveAccess(userContext, folderPath, null, null);
        return ((IFolderService)this).EndGetFolderByPathIfHaveAccess(asyncResult);
    }
    
    /// <summary>
    /// This returns a bool computed by the service. Unlike the Folder overload above, no folder
    /// object is sent back; only the combined "exists and accessible" answer is.
    /// </summary>
    public virtual bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
    {
        // The userContext given here is forwarded as-is. Every operation in this class takes it as
        // its first argument.
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, null, null);
        return ((IFolderService)this).EndVerifyFolderPathExistsAndHaveAccess(asyncResult);
    }
    
    /// <summary>
    /// Checks a single FolderPermission value for the folder with this id. The enum value passes
    /// through unchanged, so its meaning is the service's.
    /// </summary>
    public virtual bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, FolderPermission permission)
    {
        // The permission argument sits between folderId and the null callback/state pair, matching
        // the order the Begin member declares.
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, null, null);
        return ((IFolderService)this).EndVerifyIHavePermissionToFolder(asyncResult);
    }
    
    /// <summary>
    /// The path is forwarded unchanged. The SubFolderData array is returned directly, so whether it
    /// can be null or empty is up to the service.
    /// </summary>
    public virtual SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
    {
        // Same blocking pattern; no filtering or copying of the result happens here.
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetFoldersByPath(userContext, path, null, null);
        return ((IFolderService)this).EndGetFoldersByPath(asyncResult);
    }
    
    /// <summary>
    /// Returns the string that End produces for the root-folder creation. The caller supplies
    /// folderId, name and folderBehaviorType in that order; all three are strings, so swapping them
    /// would still compile.
    /// </summary>
    public virtual string CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType)
    {
        // The argument order (folderId, name, folderBehaviorType) must stay aligned with
        // BeginCreateRootFolder's parameter list. Types cannot catch a mix-up among these strings.
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, null, null);
        return ((IFolderService)this).EndCreateRootFolder(asyncResult);
    }
    
    /// <summary>
    /// Like CreateRootFolder, with parentFolderId as a fifth string argument appended last. For
    /// example, creating a child under folder "P" passes "P" in the final slot, after the behavior
    /// type.
    /// </summary>
    public virtual string CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId)
    {
        // Four adjacent string arguments travel positionally. Reordering any of them at the call
        // site would send, for instance, the name where the parent id is expected, and nothing
        // would fail at compile time.
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, null, null);
        return ((IFolderService)this).EndCreateSubFolder(asyncResult);
    }
    
    /// <summary>
    /// Void operation: End is still required. It blocks until the service finishes and rethrows any
    /// fault. Dropping it would return before the permission is added and would hide failures.
    /// </summary>
    public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType)
    {
        // accountId and permissionType are forwarded in the order the Begin member expects.
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginAddAccountPermission(userContext, folderId, accountId, permissionType, null, null);
        ((IFolderService)this).EndAddAccountPermission(asyncResult);
    }
    
    /// <summary>
    /// Group counterpart of AddAccountPermission. It is identical apart from taking groupId in
    /// place of accountId.
    /// </summary>
    public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType)
    {
        // The result of End is discarded because the operation returns nothing. The call is kept
        // only to wait for completion and surface errors.
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginAddGroupPermission(userContext, folderId, groupId, permissionType, null, null);
        ((IFolderService)this).EndAddGroupPermission(asyncResult);
    }
    
    /// <summary>
    /// Revoke takes no permission argument, only the folder and account ids.
    /// </summary>
    public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
    {
        // As with the other void wrappers, End waits for the revoke to complete before this method
        // returns.
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginRevokeAccountPermission(userContext, folderId, accountId, null, null);
        ((IFolderService)this).EndRevokeAccountPermission(asyncResult);
    }
    
    /// <summary>
    /// Group form of the revoke. Its argument layout matches RevokeAccountPermission.
    /// </summary>
    public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
    {
        // Waits for completion through End, so that a failed revoke is reported to the caller.
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginRevokeGroupPermission(userContext, folderId, groupId, null, null);
        ((IFolderService)this).EndRevokeGroupPermission(asyncResult);
    }
    
    /// <summary>
    /// Differs from AddAccountPermission only in the operation invoked. The arguments are
    /// identical: folder, account, then the permission value.
    /// </summary>
    public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType)
    {
        // Begin and End for SetAccountPermission must be paired; mixing this result with another
        // operation's End is not valid.
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginSetAccountPermission(userContext, folderId, accountId, permissionType, null, null);
        ((IFolderService)this).EndSetAccountPermission(asyncResult);
    }
    
    /// <summary>
    /// Group form of SetAccountPermission, using the same argument order.
    /// </summary>
    public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType)
    {
        // The blocking End completes the set operation before this method returns.
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginSetGroupPermission(userContext, folderId, groupId, permissionType, null, null);
        ((IFolderService)this).EndSetGroupPermission(asyncResult);
    }
    
    /// <summary>
    /// Returns the FolderPermission recorded for one account on one folder. The plain form is
    /// distinct from the Effective variant below, which calls a different service operation.
    /// </summary>
    public virtual FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
    {
        // folderId comes before accountId here, which is the reverse of how some callers may think
        // of the pair. Both are strings, so order matters.
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAccountPermission(userContext, folderId, accountId, null, null);
        return ((IFolderService)this).EndGetAccountPermission(asyncResult);
    }
    
    /// <summary>
    /// Calls the separate "Effective" operation. Any difference from GetAccountPermission is
    /// computed by the service, not here.
    /// </summary>
    public virtual FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAccountEffectivePermission(userContext, folderId, accountId, null, null);
        // The enum value is returned exactly as End supplies it.
        return ((IFolderService)this).EndGetAccountEffectivePermission(asyncResult);
    }
    
    /// <summary>
    /// Group counterpart of GetAccountPermission, with groupId in the third position.
    /// </summary>
    public virtual FolderPermission GetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetGroupPermission(userContext, folderId, groupId, null, null);
        return ((IFolderService)this).EndGetGroupPermission(asyncResult);
    }
    
    /// <summary>
    /// Effective permission for a group. It is a distinct service operation from
    /// GetGroupPermission.
    /// </summary>
    public virtual FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetGroupEffectivePermission(userContext, folderId, groupId, null, null);
        return ((IFolderService)this).EndGetGroupEffectivePermission(asyncResult);
    }
    
    /// <summary>
    /// Returns Account objects, filtered server-side by the given permission. The IDs variant below
    /// calls a separate operation that returns only string ids.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, FolderPermission permission)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllUsersWithAccess(userContext, folderId, permission, null, null);
        return ((IFolderService)this).EndGetAllUsersWithAccess(asyncResult);
    }
    
    /// <summary>
    /// Same filter inputs as GetAllUsersWithAccess, but the result is a string array of ids.
    /// </summary>
    public virtual string[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, FolderPermission permission)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, null, null);
        return ((IFolderService)this).EndGetAllUsersIDsWithAccess(asyncResult);
    }
    
    /// <summary>
    /// Effective-permission form of GetAllUsersWithAccess, with identical arguments.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, FolderPermission permission)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, null, null);
        return ((IFolderService)this).EndGetAllEffectiveUsersWithAccess(asyncResult);
    }
    
    /// <summary>
    /// Id-only result of the effective-permission user query.
    /// </summary>
    public virtual string[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, FolderPermission permission)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, null, null);
        return ((IFolderService)this).EndGetAllEffectiveUsersIDsWithAccess(asyncResult);
    }
    
    /// <summary>
    /// No permission filter: only the user context and folder id are sent.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllEffectiveUsers(userContext, folderId, null, null);
        return ((IFolderService)this).EndGetAllEffectiveUsers(asyncResult);
    }
    
    /// <summary>
    /// Id-only version of GetAllEffectiveUsers.
    /// </summary>
    public virtual string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllEffectiveUsersIDs(userContext, folderId, null, null);
        return ((IFolderService)this).EndGetAllEffectiveUsersIDs(asyncResult);
    }
    
    /// <summary>
    /// Returns Group objects for groups matching the permission on the folder.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, FolderPermission permission)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllGroupsWithAccess(userContext, folderId, permission, null, null);
        return ((IFolderService)this).EndGetAllGroupsWithAccess(asyncResult);
    }
    
    /// <summary>
    /// String ids for the same group query as GetAllGroupsWithAccess.
    /// </summary>
    public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, FolderPermission permission)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, null, null);
        return ((IFolderService)this).EndGetAllGroupsIDsWithAccess(asyncResult);
    }
    
    /// <summary>
    /// Unfiltered group query by folder id, with no permission argument.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllGroups(userContext, folderId, null, null);
        return ((IFolderService)this).EndGetAllGroups(asyncResult);
    }
    
    /// <summary>
    /// Id-only version of GetAllGroups.
    /// </summary>
    public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllGroupsIDs(userContext, folderId, null, null);
        return ((IFolderService)this).EndGetAllGroupsIDs(asyncResult);
    }
    
    /// <summary>
    /// Unfiltered user query by folder id.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllUsers(userContext, folderId, null, null);
        return ((IFolderService)this).EndGetAllUsers(asyncResult);
    }
    
    /// <summary>
    /// Id-only version of GetAllUsers.
    /// </summary>
    public virtual string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllUsersIDs(userContext, folderId, null, null);
        return ((IFolderService)this).EndGetAllUsersIDs(asyncResult);
    }
    
    /// <summary>
    /// The ByPath family mirrors the id-based methods above. It sends a path string where those
    /// send a folderId, and each maps to its own service operation.
    /// </summary>
    public virtual FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
    {
        // The path is forwarded untouched; any resolution of the path to a folder happens on the
        // service side.
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAccountPermissionByPath(userContext, path, accountId, null, null);
        return ((IFolderService)this).EndGetAccountPermissionByPath(asyncResult);
    }
    
    /// <summary>
    /// Path-based counterpart of GetAccountEffectivePermission.
    /// </summary>
    public virtual FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, null, null);
        return ((IFolderService)this).EndGetAccountEffectivePermissionByPath(asyncResult);
    }
    
    /// <summary>
    /// Path-based counterpart of GetGroupPermission.
    /// </summary>
    public virtual FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetGroupPermissionByPath(userContext, path, groupId, null, null);
        return ((IFolderService)this).EndGetGroupPermissionByPath(asyncResult);
    }
    
    /// <summary>
    /// Path-based counterpart of GetGroupEffectivePermission.
    /// </summary>
    public virtual FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, null, null);
        return ((IFolderService)this).EndGetGroupEffectivePermissionByPath(asyncResult);
    }
    
    /// <summary>
    /// Path-based form of GetAllUsersWithAccess; the permission filter is the third argument.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, FolderPermission permission)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllUsersWithAccessByPath(userContext, path, permission, null, null);
        return ((IFolderService)this).EndGetAllUsersWithAccessByPath(asyncResult);
    }
    
    /// <summary>
    /// Id-only result of the path-based user-with-access query.
    /// </summary>
    public virtual string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, FolderPermission permission)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, null, null);
        return ((IFolderService)this).EndGetAllUsersIDsWithAccessByPath(asyncResult);
    }
    
    /// <summary>
    /// Effective-permission user query addressed by path.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, FolderPermission permission)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, null, null);
        return ((IFolderService)this).EndGetAllEffectiveUsersWithAccessByPath(asyncResult);
    }
    
    /// <summary>
    /// Id-only form of GetAllEffectiveUsersWithAccessByPath.
    /// </summary>
    public virtual string[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, FolderPermission permission)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, null, null);
        return ((IFolderService)this).EndGetAllEffectiveUsersIDsWithAccessByPath(asyncResult);
    }
    
    /// <summary>
    /// Unfiltered effective-user query addressed by path.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllEffectiveUsersByPath(userContext, path, null, null);
        return ((IFolderService)this).EndGetAllEffectiveUsersByPath(asyncResult);
    }
    
    /// <summary>
    /// Id-only form of GetAllEffectiveUsersByPath.
    /// </summary>
    public virtual string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllEffectiveUsersIDsByPath(userContext, path, null, null);
        return ((IFolderService)this).EndGetAllEffectiveUsersIDsByPath(asyncResult);
    }
    
    /// <summary>
    /// Group-with-access query addressed by path.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, FolderPermission permission)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllGroupsWithAccessByPath(userContext, path, permission, null, null);
        return ((IFolderService)this).EndGetAllGroupsWithAccessByPath(asyncResult);
    }
    
    /// <summary>
    /// Id-only form of GetAllGroupsWithAccessByPath.
    /// </summary>
    public virtual string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, FolderPermission permission)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, null, null);
        return ((IFolderService)this).EndGetAllGroupsIDsWithAccessByPath(asyncResult);
    }
    
    /// <summary>
    /// Unfiltered group query addressed by path.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllGroupsByPath(userContext, path, null, null);
        return ((IFolderService)this).EndGetAllGroupsByPath(asyncResult);
    }
    
    /// <summary>
    /// Id-only form of GetAllGroupsByPath.
    /// </summary>
    public virtual string[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllGroupsIDsByPath(userContext, path, null, null);
        return ((IFolderService)this).EndGetAllGroupsIDsByPath(asyncResult);
    }
    
    /// <summary>
    /// Unfiltered user query addressed by path.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllUsersByPath(userContext, path, null, null);
        return ((IFolderService)this).EndGetAllUsersByPath(asyncResult);
    }
    
    /// <summary>
    /// Id-only form of GetAllUsersByPath.
    /// </summary>
    public virtual string[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetAllUsersIDsByPath(userContext, path, null, null);
        return ((IFolderService)this).EndGetAllUsersIDsByPath(asyncResult);
    }
    
    /// <summary>
    /// Search with many optional filters. A nullable DateTime or FolderSearchType lets the caller
    /// send null to leave that filter unset. The bool flags always carry a value, so false is sent
    /// when not wanted.
    /// </summary>
    public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType)
    {
        // All fourteen arguments are positional. Several share a type: four DateTime? values, four
        // bool flags and the strings. Swapping createdBefore with createdAfter, or updatedAfter
        // with notUpdatedAfter, would compile and silently send the wrong filter, so this order
        // must track BeginSearchEntities exactly.
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, null, null);
        return ((IFolderService)this).EndSearchEntities(asyncResult);
    }
    
    /// <summary>
    /// Same filters as SearchEntities plus desiredResultCount at the end. The result is
    /// PlatformEntityData rather than EntityHeaderData. The count is forwarded as given; any cap or
    /// meaning of zero is decided by the service.
    /// </summary>
    public virtual PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount)
    {
        // desiredResultCount goes last, just before the null callback and null state.
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, null, null);
        return ((IFolderService)this).EndSearchPlatformEntity(asyncResult);
    }
    
    /// <summary>
    /// Passes a SystemFolder enum value and returns the string id End produces for it.
    /// </summary>
    public virtual string GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, SystemFolder systemFolder)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetSystemFolderID(userContext, systemFolder, null, null);
        return ((IFolderService)this).EndGetSystemFolderID(asyncResult);
    }
    
    /// <summary>
    /// actionTypes is an array of EntityActionType values forwarded unchanged alongside the folder
    /// id.
    /// </summary>
    public virtual FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetFolderViewData(userContext, folderID, actionTypes, null, null);
        return ((IFolderService)this).EndGetFolderViewData(asyncResult);
    }
    
    /// <summary>
    /// Single-entity lookup by id, returning the header data End yields.
    /// </summary>
    public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetEntityByID(userContext, entityID, null, null);
        return ((IFolderService)this).EndGetEntityByID(asyncResult);
    }
    
    /// <summary>
    /// Sends a whole string array of ids in one call. Every id travels in a single request rather
    /// than one request per id.
    /// </summary>
    public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetEntitiesEnsuringPermission(userContext, entityID, null, null);
        return ((IFolderService)this).EndGetEntitiesEnsuringPermission(asyncResult);
    }
    
    /// <summary>
    /// typeNames restricts entity types and desiredCount is forwarded as given. The result is the
    /// EntitySearchReturn wrapper rather than a bare array.
    /// </summary>
    public virtual EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, EntityTypeInfo[] typeNames, int desiredCount)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, null, null);
        return ((IFolderService)this).EndGetEntitiesForFolder(asyncResult);
    }
    
    /// <summary>
    /// Adds an ElementType array filter to GetEntitiesForFolder's inputs, with desiredCount moved
    /// to last.
    /// </summary>
    public virtual EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, null, null);
        return ((IFolderService)this).EndGetElementRegistrationEntitiesForFolder(asyncResult);
    }
    
    /// <summary>
    /// Returns an untyped object array. Callers must cast the elements themselves.
    /// </summary>
    public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetTypeEntities(userContext, typeName, null, null);
        return ((IFolderService)this).EndGetTypeEntities(asyncResult);
    }
    
    /// <summary>
    /// Bool answer computed by the service for the folder id.
    /// </summary>
    public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginHasSubFoldersInTree(userContext, folderId, null, null);
        return ((IFolderService)this).EndHasSubFoldersInTree(asyncResult);
    }
    
    /// <summary>
    /// Looks up an action by its unique name string. The BaseActionType returned may be any subtype
    /// the service sends.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetActionByUniqueName(userContext, actionUniqueName, null, null);
        return ((IFolderService)this).EndGetActionByUniqueName(asyncResult);
    }
    
    /// <summary>
    /// Takes only the user context, so the result depends on who is calling.
    /// </summary>
    public virtual Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
    {
        System.IAsyncResult asyncResult = ((IFolderService)this).BeginGetMyRecentFolders(userContext, null, null);
        return ((IFolderService)this).EndGetMyRecentFolders(asyncResult);
    }
    
    private partial class FolderServiceClientChannel : System.ServiceModel.ClientBase<IFolderService>.ChannelBase<IFolderService>, IFolderService
    {
        
        /// <summary>
        /// Hands the owning ClientBase to ChannelBase. Each interface member below then becomes a
        /// BeginInvoke/EndInvoke call on that client's channel, keyed by an operation-name string.
        /// </summary>
        public FolderServiceClientChannel(System.ServiceModel.ClientBase<IFolderService> client) : 
                base(client)
        {
        }
        
        /// <summary>
        /// The operation-name literal passed to BeginInvoke must match the service contract's
        /// operation name; a mismatch is not caught at compile time. userId and password are packed
        /// into the request as plain arguments.
        /// </summary>
        public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            // The array length equals the number of operation parameters before callback and
            // asyncState: two here.
            object[] _args = new object[2];
            _args[0] = userId;
            // Slot order must follow the operation's parameter order, because arguments are
            // matched by position.
            _args[1] = password;
            // callback and asyncState pass straight through to the WCF machinery, which invokes
            // the callback when the call completes.
            System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The End side takes only the IAsyncResult, and the name string here must match the one
        /// used in Begin.
        /// </summary>
        public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result)
        {
            // The empty array reflects that the operation has no out or ref parameters; EndInvoke
            // would otherwise fill those slots.
            object[] _args = new object[0];
            // EndInvoke returns object, so the reply is cast to the declared return type.
            TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Same layout as the session-context operation, but addressed to a different operation
        /// name.
        /// </summary>
        public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userId;
            _args[1] = password;
            // The Begin/End name pair for this operation is "GetPasswordUserContext" on both
            // sides.
            System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
            return _result;
        }
        
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // The cast targets PasswordCredentialsUserContext, matching this operation's return
            // type.
            TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Parameterless operation: only the callback and state are taken.
        /// </summary>
        public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            // A zero-length array is sent because the operation takes no arguments.
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
            return _result;
        }
        
        public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // Cast to GuestUserContext for this operation's reply.
            TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// The id is the second packed argument, after the user context that every folder operation
        /// takes first.
        /// </summary>
        public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = id;
            System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
            return _result;
        }
        
        public bool EndExists(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // The returned object is unboxed to bool.
            bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Requests folders by folderID. The reply is an array, unlike GetByID, which returns a
        /// single Folder.
        /// </summary>
        public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = folderID;
            System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
            return _result;
        }
        
        public Folder[] EndGetByFolderID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // Cast to Folder[] for the array reply.
            Folder[] _result = ((Folder[])(base.EndInvoke("GetByFolderID", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = id;
            System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
            return _result;
        }
        
        public Folder EndGetByID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // Single Folder cast for GetByID.
            Folder _result = ((Folder)(base.EndInvoke("GetByID", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// One slot only, because GetAll takes just the user context.
        /// </summary>
        public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = userContext;
            System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The whole Folder array comes back from one EndInvoke.
        /// </summary>
        public Folder[] EndGetAll(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            Folder[] _result = ((Folder[])(base.EndInvoke("GetAll", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// The Folder entity is packed as the second argument and serialized with the request.
        /// </summary>
        public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Folder entity, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = entity;
            System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// No return value. EndInvoke is still called to complete the operation and raise any
        /// fault.
        /// </summary>
        public void EndSave(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            base.EndInvoke("Save", _args, result);
        }
        
        /// <summary>
        /// Delete takes the id string, not a Folder object.
        /// </summary>
        public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = id;
            System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
            return _result;
        }
        
        public void EndDelete(System.IAsyncResult result)
        {
            // An empty array with no result: End only finishes the call.
            object[] _args = new object[0];
            base.EndInvoke("Delete", _args, result);
        }
        
        /// <summary>
        /// Three arguments; the QueryMatchType enum goes third, after the search text.
        /// </summary>
        public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            // Array size three matches userContext, searchFor and matchType.
            object[] _args = new object[3];
            _args[0] = userContext;
            _args[1] = searchFor;
            _args[2] = matchType;
            System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
            return _result;
        }
        
        public Folder[] EndSearch(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            Folder[] _result = ((Folder[])(base.EndInvoke("Search", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Single-argument call keyed only by the user context.
        /// </summary>
        public System.IAsyncResult BeginGetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = userContext;
            System.IAsyncResult _result = base.BeginInvoke("GetMyRecentFoldersForTree", _args, callback, asyncState);
            return _result;
        }
        
        public FolderForTree[] EndGetMyRecentFoldersForTree(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // Cast to FolderForTree[] for the tree-shaped reply.
            FolderForTree[] _result = ((FolderForTree[])(base.EndInvoke("GetMyRecentFoldersForTree", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sends the folder id to add; the operation returns nothing.
        /// </summary>
        public System.IAsyncResult BeginAddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userContext;
            _args[1] = folderId;
            System.IAsyncResult _result = base.BeginInvoke("AddFolderToFavorites", _args, callback, asyncState);
            return _result;
        }
        
        public void EndAddFolderToFavorites(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // Waits for completion and surfaces any fault, even though there is no result.
            base.EndInvoke("AddFolderToFavorites", _args, result);
        }
    }
}

}
