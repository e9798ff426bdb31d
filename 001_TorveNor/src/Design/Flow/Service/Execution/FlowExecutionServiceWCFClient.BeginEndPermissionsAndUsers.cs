/*
 * Forwards folder permission changes and queries, user and group listings by folder id or by path,
 * entity searches and lookups, folder queries and folder creation to a WCF service. Each method is
 * an explicit interface implementation that passes its arguments unchanged to base.Channel and
 * returns what the channel returns. No method adds checks, caching or conversion. Each operation
 * is a Begin/End pair: Begin starts the request and returns an IAsyncResult, and the matching End
 * call takes that object back to collect the result or the error. The only state involved is the
 * channel that ClientBase keeps for this client instance.
 */
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace TorveNor.Design.Flow.Service.Execution
{
    public partial class FlowExecutionServiceWCFClient : System.ServiceModel.ClientBase<IFlowExecutionService>, IFlowExecutionService
    {
        /// <summary>
        /// Because this is an explicit implementation, it can only be called through an
        /// IFlowExecutionService reference, not through a FlowExecutionServiceWCFClient variable.
        /// Under the asynchronous pattern, callback runs when the operation completes. The
        /// asyncState value rides on the returned IAsyncResult as AsyncState, so the callback can
        /// recover the caller's own context.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginAddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
        {
            // The channel starts the remote operation and hands back its IAsyncResult without
            // waiting for the reply. Errors reported by the service come out at the matching End
            // call.
            return base.Channel.BeginAddAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult that BeginAddAccountPermission returned on this client.
        /// If the operation has not yet finished, the End call waits for it, so calling End
        /// straight after Begin makes the pair a blocking call.
        /// </summary>
        void IFlowExecutionService.EndAddAccountPermission(System.IAsyncResult result)
        {
            // Although nothing is returned, this call still matters. The End call is where the
            // channel rethrows an exception from the operation, so skipping it would leave a
            // failed permission change unnoticed.
            base.Channel.EndAddAccountPermission(result);
        }
        
        /// <summary>
        /// Same shape and argument order as BeginAddAccountPermission, with groupId in place of
        /// accountId. Both ids are plain strings, so passing an account id here is not caught at
        /// compile time.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginAddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// The result object belongs to the operation that created it, so it must come from
        /// BeginAddGroupPermission, not from the account variant.
        /// </summary>
        void IFlowExecutionService.EndAddGroupPermission(System.IAsyncResult result)
        {
            base.Channel.EndAddGroupPermission(result);
        }
        
        /// <summary>
        /// Unlike the Add and Set operations, Revoke sends no FolderPermission value. The request
        /// is identified only by the user context, the folder id and the account id.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginRevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRevokeAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the revoke started by BeginRevokeAccountPermission and rethrows any error the
        /// remote call produced.
        /// </summary>
        void IFlowExecutionService.EndRevokeAccountPermission(System.IAsyncResult result)
        {
            base.Channel.EndRevokeAccountPermission(result);
        }
        
        /// <summary>
        /// Group counterpart of BeginRevokeAccountPermission, taking the same identifying values
        /// with groupId instead of accountId.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginRevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRevokeGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BeginRevokeGroupPermission. Until this returns without
        /// throwing, the caller has no confirmation that the revoke succeeded.
        /// </summary>
        void IFlowExecutionService.EndRevokeGroupPermission(System.IAsyncResult result)
        {
            base.Channel.EndRevokeGroupPermission(result);
        }
        
        /// <summary>
        /// Set takes the same four arguments as Add, in the same order, and this client forwards
        /// both alike. Any difference between adding and setting a permission is decided by the
        /// service, not by this method.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginSetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Set operation. As with the other void End calls, this is where a failure
        /// becomes visible.
        /// </summary>
        void IFlowExecutionService.EndSetAccountPermission(System.IAsyncResult result)
        {
            base.Channel.EndSetAccountPermission(result);
        }
        
        /// <summary>
        /// Group form of the Set call. permissionType is forwarded exactly as the caller supplied
        /// it.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginSetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginSetGroupPermission.
        /// </summary>
        void IFlowExecutionService.EndSetGroupPermission(System.IAsyncResult result)
        {
            base.Channel.EndSetGroupPermission(result);
        }
        
        /// <summary>
        /// Query Begin methods carry no answer themselves. The account's FolderPermission only
        /// becomes available from EndGetAccountPermission, once the reply has arrived.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FolderPermission produced by the channel for this operation, unchanged. This
        /// End call is the only place the caller reads the answer.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFlowExecutionService.EndGetAccountPermission(System.IAsyncResult result)
        {
            return base.Channel.EndGetAccountPermission(result);
        }
        
        /// <summary>
        /// Forwards exactly like BeginGetAccountPermission, with identical parameters. Whatever
        /// separates the effective value from the plain one is computed by the service, not here.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAccountEffectivePermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Yields a FolderPermission just like EndGetAccountPermission, so both results can be
        /// handled by the same caller code.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFlowExecutionService.EndGetAccountEffectivePermission(System.IAsyncResult result)
        {
            return base.Channel.EndGetAccountEffectivePermission(result);
        }
        
        /// <summary>
        /// Group counterpart of BeginGetAccountPermission. The group is identified by groupId on
        /// the folder named by folderId.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the group's FolderPermission value straight from the channel.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFlowExecutionService.EndGetGroupPermission(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupPermission(result);
        }
        
        /// <summary>
        /// Effective variant of the group query, with the same parameter list as
        /// BeginGetGroupPermission.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupEffectivePermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        /// <summary>
        /// Must be matched with the IAsyncResult from BeginGetGroupEffectivePermission, not the
        /// non-effective group call, even though both return FolderPermission.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFlowExecutionService.EndGetGroupEffectivePermission(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupEffectivePermission(result);
        }
        
        /// <summary>
        /// The permission argument travels with the request, and any selection it drives happens in
        /// the service. This client does not filter the returned array itself.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Account array the channel produced from the reply. It is handed over as the
        /// same reference, with no copy and no null check here.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFlowExecutionService.EndGetAllUsersWithAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersWithAccess(result);
        }
        
        /// <summary>
        /// Identifier companion of BeginGetAllUsersWithAccess: same arguments, but its End call
        /// yields string ids instead of Account objects.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a string array of ids exactly as the channel delivered it.
        /// </summary>
        string[] IFlowExecutionService.EndGetAllUsersIDsWithAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersIDsWithAccess(result);
        }
        
        /// <summary>
        /// Effective form of the with-access user query. Its parameters match
        /// BeginGetAllUsersWithAccess one to one.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Account array for the effective with-access query, passed through unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFlowExecutionService.EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersWithAccess(result);
        }
        
        /// <summary>
        /// Effective with-access query that returns ids only, through
        /// EndGetAllEffectiveUsersIDsWithAccess.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the id strings from the channel.
        /// </summary>
        string[] IFlowExecutionService.EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersIDsWithAccess(result);
        }
        
        /// <summary>
        /// Takes no permission argument, so the request is scoped only by the user context and the
        /// folder id.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsers(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Account array for the effective listing with no permission filter argument.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFlowExecutionService.EndGetAllEffectiveUsers(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsers(result);
        }
        
        /// <summary>
        /// Id-only form of BeginGetAllEffectiveUsers, with the same two data arguments.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersIDs(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Yields string ids for the folder.
        /// </summary>
        string[] IFlowExecutionService.EndGetAllEffectiveUsersIDs(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersIDs(result);
        }
        
        /// <summary>
        /// Group listing that carries a FolderPermission argument. Its End call returns Group
        /// objects from the Accounts service namespace rather than Account objects.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Group array straight from the channel.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Group[] IFlowExecutionService.EndGetAllGroupsWithAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsWithAccess(result);
        }
        
        /// <summary>
        /// Group id form of the with-access query.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns group ids as strings.
        /// </summary>
        string[] IFlowExecutionService.EndGetAllGroupsIDsWithAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsIDsWithAccess(result);
        }
        
        /// <summary>
        /// Group listing with no permission argument, scoped by folder id only.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroups(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Group array result for BeginGetAllGroups.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Group[] IFlowExecutionService.EndGetAllGroups(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroups(result);
        }
        
        /// <summary>
        /// Id-only form of BeginGetAllGroups.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsIDs(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns group id strings.
        /// </summary>
        string[] IFlowExecutionService.EndGetAllGroupsIDs(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsIDs(result);
        }
        
        /// <summary>
        /// User listing with no permission argument and no effective variant in its name. It
        /// forwards the folder id as given.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsers(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Account array for BeginGetAllUsers.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFlowExecutionService.EndGetAllUsers(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsers(result);
        }
        
        /// <summary>
        /// Id-only form of BeginGetAllUsers.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersIDs(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns account id strings from the channel.
        /// </summary>
        string[] IFlowExecutionService.EndGetAllUsersIDs(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersIDs(result);
        }
        
        /// <summary>
        /// The ByPath operations mirror the folder-id operations above. They put a path string in
        /// the same argument position where those take folderId. This client neither resolves nor
        /// validates the path.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAccountPermissionByPath(userContext, path, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Same FolderPermission result type as EndGetAccountPermission, so callers can switch
        /// between the id and path forms without changing how they handle the result.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFlowExecutionService.EndGetAccountPermissionByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAccountPermissionByPath(result);
        }
        
        /// <summary>
        /// Path form of BeginGetAccountEffectivePermission.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFlowExecutionService.EndGetAccountEffectivePermissionByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAccountEffectivePermissionByPath(result);
        }
        
        /// <summary>
        /// Path form of BeginGetGroupPermission, identifying the group by groupId.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupPermissionByPath(userContext, path, groupId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFlowExecutionService.EndGetGroupPermissionByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupPermissionByPath(result);
        }
        
        /// <summary>
        /// Path form of the effective group query.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFlowExecutionService.EndGetGroupEffectivePermissionByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupEffectivePermissionByPath(result);
        }
        
        /// <summary>
        /// Path form of BeginGetAllUsersWithAccess. The permission argument keeps its position
        /// after the path.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFlowExecutionService.EndGetAllUsersWithAccessByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersWithAccessByPath(result);
        }
        
        /// <summary>
        /// Path form of the id-only with-access user query.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        string[] IFlowExecutionService.EndGetAllUsersIDsWithAccessByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Path form of BeginGetAllEffectiveUsersWithAccess.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFlowExecutionService.EndGetAllEffectiveUsersWithAccessByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersWithAccessByPath(result);
        }
        
        /// <summary>
        /// Path form of the effective id-only with-access query.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        string[] IFlowExecutionService.EndGetAllEffectiveUsersIDsWithAccessByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Path form of BeginGetAllEffectiveUsers, with no permission argument.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersByPath(userContext, path, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFlowExecutionService.EndGetAllEffectiveUsersByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersByPath(result);
        }
        
        /// <summary>
        /// Id-only path form of the effective user listing.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersIDsByPath(userContext, path, callback, asyncState);
        }
        
        string[] IFlowExecutionService.EndGetAllEffectiveUsersIDsByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersIDsByPath(result);
        }
        
        /// <summary>
        /// Path form of the group with-access query. Its End call returns Group objects.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] IFlowExecutionService.EndGetAllGroupsWithAccessByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Path form returning group ids for a permission.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        string[] IFlowExecutionService.EndGetAllGroupsIDsWithAccessByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Path form of BeginGetAllGroups.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsByPath(userContext, path, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] IFlowExecutionService.EndGetAllGroupsByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsByPath(result);
        }
        
        /// <summary>
        /// Path form returning all group ids.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsIDsByPath(userContext, path, callback, asyncState);
        }
        
        string[] IFlowExecutionService.EndGetAllGroupsIDsByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsIDsByPath(result);
        }
        
        /// <summary>
        /// Path form of BeginGetAllUsers.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersByPath(userContext, path, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFlowExecutionService.EndGetAllUsersByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersByPath(result);
        }
        
        /// <summary>
        /// Path form returning all user ids.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersIDsByPath(userContext, path, callback, asyncState);
        }
        
        string[] IFlowExecutionService.EndGetAllUsersIDsByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersIDsByPath(result);
        }
        
        /// <summary>
        /// Arguments are positional, and several neighbours share a type: excludeHidden and
        /// searchDescription, createdByMe and lastUpdatedByMe, and the four nullable DateTime
        /// filters. Swapping two of them compiles without error and quietly changes the search.
        /// Nullable filters left null are sent as null, not as a default date.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginSearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.AsyncCallback callback, object asyncState)
        {
            // Forwards all fourteen search arguments in the order received. A parameter added to
            // the contract must be inserted here at the same position.
            return base.Channel.BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an EntityHeaderData array from TorveNor.Data.ORMapper exactly as the channel
        /// delivered it.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] IFlowExecutionService.EndSearchEntities(System.IAsyncResult result)
        {
            return base.Channel.EndSearchEntities(result);
        }
        
        /// <summary>
        /// Same filter list as BeginSearchEntities plus desiredResultCount, placed just before
        /// callback. The count is an int sent as is, so zero or negative values reach the service
        /// unchanged.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginSearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, callback, asyncState);
        }
        
        /// <summary>
        /// The result type differs from EndSearchEntities: this returns PlatformEntityData from the
        /// Folder service namespace, not EntityHeaderData.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] IFlowExecutionService.EndSearchPlatformEntity(System.IAsyncResult result)
        {
            return base.Channel.EndSearchPlatformEntity(result);
        }
        
        /// <summary>
        /// Takes a SystemFolder value instead of a folder id string. EndGetSystemFolderID then
        /// yields a string.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSystemFolderID(userContext, systemFolder, callback, asyncState);
        }
        
        string IFlowExecutionService.EndGetSystemFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetSystemFolderID(result);
        }
        
        /// <summary>
        /// actionTypes is an array of EntityActionType from the Actions namespace, forwarded
        /// together with folderID.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderViewData(userContext, folderID, actionTypes, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single FolderViewData object unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderViewData IFlowExecutionService.EndGetFolderViewData(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderViewData(result);
        }
        
        /// <summary>
        /// Takes one entityID. The End call returns a single EntityHeaderData, not an array.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEntityByID(userContext, entityID, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData IFlowExecutionService.EndGetEntityByID(System.IAsyncResult result)
        {
            return base.Channel.EndGetEntityByID(result);
        }
        
        /// <summary>
        /// Despite the singular parameter name entityID, this takes an array of ids, and its End
        /// call returns an array of EntityHeaderData.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEntitiesEnsuringPermission(userContext, entityID, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] IFlowExecutionService.EndGetEntitiesEnsuringPermission(System.IAsyncResult result)
        {
            return base.Channel.EndGetEntitiesEnsuringPermission(result);
        }
        
        /// <summary>
        /// typeNames is an EntityTypeInfo array, not strings, and desiredCount is an int forwarded
        /// as is.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one EntitySearchReturn object rather than an array.
        /// EndGetElementRegistrationEntitiesForFolder returns the same type.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn IFlowExecutionService.EndGetEntitiesForFolder(System.IAsyncResult result)
        {
            return base.Channel.EndGetEntitiesForFolder(result);
        }
        
        /// <summary>
        /// Adds an ElementType array after types; the rest follows the argument order of
        /// BeginGetEntitiesForFolder.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn IFlowExecutionService.EndGetElementRegistrationEntitiesForFolder(System.IAsyncResult result)
        {
            return base.Channel.EndGetElementRegistrationEntitiesForFolder(result);
        }
        
        /// <summary>
        /// Sends only the user context and a typeName string.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTypeEntities(userContext, typeName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns object[], so callers must cast the elements to the concrete type they expect;
        /// nothing here narrows the type.
        /// </summary>
        object[] IFlowExecutionService.EndGetTypeEntities(System.IAsyncResult result)
        {
            return base.Channel.EndGetTypeEntities(result);
        }
        
        /// <summary>
        /// Asks about the folder tree below folderId. The answer comes back as a bool.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginHasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHasSubFoldersInTree(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from the channel. An error in the remote call surfaces here as an
        /// exception, not as false.
        /// </summary>
        bool IFlowExecutionService.EndHasSubFoldersInTree(System.IAsyncResult result)
        {
            return base.Channel.EndHasSubFoldersInTree(result);
        }
        
        /// <summary>
        /// Sends actionUniqueName as a plain string.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetActionByUniqueName(userContext, actionUniqueName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a BaseActionType from the Actions namespace.
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType IFlowExecutionService.EndGetActionByUniqueName(System.IAsyncResult result)
        {
            return base.Channel.EndGetActionByUniqueName(result);
        }
        
        /// <summary>
        /// Only the user context is sent; there is no folder or filter argument.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyRecentFolders(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a Folder array from the Folder service namespace.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionService.EndGetMyRecentFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyRecentFolders(result);
        }
        
        /// <summary>
        /// Here the context parameter is named context rather than userContext. It is still an
        /// AbstractUserContext and goes first, as in every other call. FlowTrackingFolderData is
        /// the only argument type written without namespace qualification, so it resolves through
        /// the enclosing namespace or the using directives.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginCreate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, FlowTrackingFolderData data, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreate(context, name, description, parentFolderID, data, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string produced by the channel for the create operation. It must be paired
        /// with the IAsyncResult from BeginCreate.
        /// </summary>
        string IFlowExecutionService.EndCreate(System.IAsyncResult result)
        {
            return base.Channel.EndCreate(result);
        }
    }
}
