/*
 * Exposes the content service's remote operations as Begin and End method pairs in the .NET
 * asynchronous programming model. Each method forwards its arguments unchanged to the channel
 * supplied by the WCF ClientBase base class. A Begin call starts a remote operation and returns an
 * IAsyncResult. The matching End call takes that same object, waits for the reply if needed, and
 * either returns the value or throws the failure. This part of the class keeps no state of its own
 * beyond the base class's channel, so callers must pair each Begin with its own End. Every member
 * is an explicit interface implementation, so it can only be reached through an IContentService
 * reference.
 */
namespace TorveNor.ServiceLayer.Services.CMS.Content
{
    using TorveNor.ServiceLayer.Services.CMS.Content;
    using System;
    
    
    public partial class ContentServiceWCFClient : System.ServiceModel.ClientBase<IContentService>, TorveNor.ServiceLayer.Services.CMS.Content.IContentService{
        
        /// <summary>
        /// Because this is an explicit implementation, code holding a ContentServiceWCFClient
        /// variable must cast it to IContentService before calling it. The context and both ids are
        /// passed on untouched, with no null or empty check here, so any validation happens on the
        /// service side. The callback runs when the operation completes. asyncState comes back as
        /// the AsyncState of the returned IAsyncResult.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
            // ClientBase creates and opens its inner channel the first time Channel is read. The
            // first Begin call on a new client may therefore also pay the connection cost; later
            // calls reuse that channel.
            return base.Channel.BeginGetGroupEffectivePermission(userContext, folderId, groupId, callback, asyncState);
        }
        /// <summary>
        /// Expects the exact IAsyncResult that BeginGetGroupEffectivePermission returned on this
        /// same client. If a result from a different Begin method is passed, or End is called twice
        /// for one result, the channel rejects it, not this wrapper.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetGroupEffectivePermission(System.IAsyncResult result) {
            // If the operation is still running, this blocks the calling thread until it finishes.
            // A service fault or communication failure is thrown from this line, not from the
            // Begin call, so error handling belongs around End.
            return base.Channel.EndGetGroupEffectivePermission(result);
        }
        
        /// <summary>
        /// The FolderPermission value is sent as given, with no mapping or default applied. Its End
        /// counterpart returns full Account objects. The IDs variant below takes identical
        /// arguments and returns only strings.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        /// <summary>
        /// Returns the array exactly as deserialized from the reply. This wrapper does not turn a
        /// null array into an empty one, so callers iterating the result should handle both.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllUsersWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersWithAccess(result);
        }
        
        /// <summary>
        /// Takes the same arguments in the same order as BeginGetAllUsersWithAccess. Only the
        /// remote operation differs, and its End counterpart yields string[] instead of Account[].
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        /// <summary>
        /// Typical use: call Begin with a null callback, keep the IAsyncResult, then pass it here
        /// to get the string ids. With no callback, calling End directly is what drives completion
        /// from the caller's side.
        /// </summary>
        string[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllUsersIDsWithAccess(System.IAsyncResult result) {
            // Results are not cached. Calling the Begin/End pair again makes a new remote call and
            // may return different ids if access changed in between.
            return base.Channel.EndGetAllUsersIDsWithAccess(result);
        }
        
        /// <summary>
        /// The Effective variants keep exactly the argument list of their non-Effective
        /// counterparts. From this client's side the only difference is which channel operation is
        /// invoked, so any difference in the returned users comes from the service.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        /// <summary>
        /// Like every End method here, this must run on the same client instance whose Begin
        /// produced the result, because the IAsyncResult is tied to that instance's channel.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersWithAccess(result);
        }
        
        /// <summary>
        /// The argument order is context, folder id, permission, which all the folder-scoped
        /// queries share. The by-path family further down keeps this order but treats the second
        /// argument as a path string.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        /// <summary>
        /// Returns ids only. Pair it with BeginGetAllEffectiveUsersIDsWithAccess, not with the
        /// Account-returning Effective method.
        /// </summary>
        string[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDsWithAccess(result);
        }
        
        /// <summary>
        /// This form sends no permission argument, only the context and folder id, so no permission
        /// filter is supplied from this side.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsers(userContext, folderId, callback, asyncState);
        }
        /// <summary>
        /// Returns Account[]. The same blocking and exception rules as the other End methods apply.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllEffectiveUsers(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsers(result);
        }
        
        /// <summary>
        /// asyncState is opaque to this class. It passes through the channel and reappears on the
        /// IAsyncResult given to the callback, which makes it a convenient place to keep the
        /// IContentService reference the callback needs in order to call End.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDs(userContext, folderId, callback, asyncState);
        }
        /// <summary>
        /// Returns the ids for the unfiltered effective query. A null array is passed through as
        /// null.
        /// </summary>
        string[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllEffectiveUsersIDs(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDs(result);
        }

        /// <summary>
        /// The group queries mirror the user queries: a permission-filtered form returning Group
        /// objects, an ids form, and unfiltered forms below. All of them forward the folder id
        /// unchanged.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        /// <summary>
        /// Returns Group[] as deserialized from the reply. Nothing here deduplicates or sorts the
        /// groups.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllGroupsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsWithAccess(result);
        }
        
        /// <summary>
        /// Same inputs as BeginGetAllGroupsWithAccess. Its End counterpart returns string ids
        /// instead of Group objects.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        string[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllGroupsIDsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDsWithAccess(result);
        }
        
        /// <summary>
        /// Unfiltered group query: only the context and folder id are forwarded.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroups(userContext, folderId, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllGroups(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroups(result);
        }
        
        /// <summary>
        /// The ids counterpart of BeginGetAllGroups, with identical arguments.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDs(userContext, folderId, callback, asyncState);
        }
        string[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllGroupsIDs(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDs(result);
        }
        
        /// <summary>
        /// Unfiltered user query taking a folder id. The by-path version further down takes a path
        /// string instead.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsers(userContext, folderId, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllUsers(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsers(result);
        }
        
        /// <summary>
        /// Returns ids for the same inputs as BeginGetAllUsers.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDs(userContext, folderId, callback, asyncState);
        }
        string[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllUsersIDs(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDs(result);
        }
        
        /// <summary>
        /// From here through the group and user listings, the operations take a path string where
        /// the earlier ones took a folder id. The string is sent unchanged, so its separators, case
        /// and leading characters must match what the service expects.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountPermissionByPath(userContext, path, accountId, callback, asyncState);
        }
        /// <summary>
        /// Returns a single FolderPermission value rather than an array, for one account on one
        /// path.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAccountPermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAccountPermissionByPath(result);
        }
        
        /// <summary>
        /// Same arguments as BeginGetAccountPermissionByPath. Only the remote operation name
        /// differs.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAccountEffectivePermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAccountEffectivePermissionByPath(result);
        }
        
        /// <summary>
        /// The group counterpart of the account-by-path lookup. groupId is forwarded as given.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupPermissionByPath(userContext, path, groupId, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetGroupPermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetGroupPermissionByPath(result);
        }
        
        /// <summary>
        /// Path-based form of BeginGetGroupEffectivePermission, with the same argument order.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetGroupEffectivePermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetGroupEffectivePermissionByPath(result);
        }
        
        /// <summary>
        /// Path-based equivalent of BeginGetAllUsersWithAccess. The permission value is forwarded
        /// without change.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllUsersWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersWithAccessByPath(result);
        }
        
        /// <summary>
        /// Ids form of the path-based user access query.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        string[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllUsersIDsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// The Effective path variant takes arguments identical to its non-Effective path
        /// counterpart.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllEffectiveUsersWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersWithAccessByPath(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        string[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllEffectiveUsersIDsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Unfiltered effective user query by path. Only the context and path are sent.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersByPath(userContext, path, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllEffectiveUsersByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersByPath(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDsByPath(userContext, path, callback, asyncState);
        }
        string[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllEffectiveUsersIDsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDsByPath(result);
        }
        
        /// <summary>
        /// Path-based, permission-filtered group listing whose End counterpart returns Group
        /// objects.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllGroupsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsWithAccessByPath(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        string[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllGroupsIDsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Unfiltered group listing by path.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsByPath(userContext, path, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllGroupsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsByPath(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDsByPath(userContext, path, callback, asyncState);
        }
        string[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllGroupsIDsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDsByPath(result);
        }
        
        /// <summary>
        /// Unfiltered user listing by path. Its End counterpart returns Account[].
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersByPath(userContext, path, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllUsersByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersByPath(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDsByPath(userContext, path, callback, asyncState);
        }
        string[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllUsersIDsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDsByPath(result);
        }
        
        /// <summary>
        /// Forwards fourteen values positionally, plus the callback and state. Changing or
        /// reordering a parameter in the interface means editing both this signature and the
        /// forwarding line in the same order. Adjacent values of the same type, such as
        /// createdBefore and createdAfter or updatedAfter and notUpdatedAfter, could be swapped
        /// without any compiler error. Nullable dates and the nullable FolderSearchType are passed
        /// as null when absent, with no default substituted here.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginSearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, callback, asyncState);
        }
        /// <summary>
        /// Returns EntityHeaderData[] from the data layer's types, unlike the platform search
        /// below.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndSearchEntities(System.IAsyncResult result) {
            return base.Channel.EndSearchEntities(result);
        }
        
        /// <summary>
        /// Same fourteen values as BeginSearchEntities, followed by desiredResultCount. The count
        /// is passed through without clamping, so zero or a negative number reaches the service as
        /// given.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginSearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, callback, asyncState);
        }
        /// <summary>
        /// Returns PlatformEntityData[] rather than EntityHeaderData[], even though the inputs
        /// largely match BeginSearchEntities.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndSearchPlatformEntity(System.IAsyncResult result) {
            return base.Channel.EndSearchPlatformEntity(result);
        }
        
        /// <summary>
        /// Sends a single SystemFolder enum value. Its End counterpart returns one string id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSystemFolderID(userContext, systemFolder, callback, asyncState);
        }
        string TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetSystemFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetSystemFolderID(result);
        }
        
        /// <summary>
        /// The actionTypes array is forwarded as is, including null or an empty array. Its End
        /// counterpart returns a single FolderViewData object.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderViewData(userContext, folderID, actionTypes, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.FolderViewData TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetFolderViewData(System.IAsyncResult result) {
            return base.Channel.EndGetFolderViewData(result);
        }
        
        /// <summary>
        /// Looks up one entity by a single id. The multi-id form follows.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntityByID(userContext, entityID, callback, asyncState);
        }
        TorveNor.Data.ORMapper.EntityHeaderData TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetEntityByID(System.IAsyncResult result) {
            return base.Channel.EndGetEntityByID(result);
        }
        
        /// <summary>
        /// Takes an array of ids and returns EntityHeaderData[]. This wrapper does not check that
        /// the result has the same length or order as the input.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntitiesEnsuringPermission(userContext, entityID, callback, asyncState);
        }
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetEntitiesEnsuringPermission(System.IAsyncResult result) {
            return base.Channel.EndGetEntitiesEnsuringPermission(result);
        }
        
        /// <summary>
        /// desiredCount is passed unchanged. The End counterpart returns one EntitySearchReturn
        /// object, not an array.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetEntitiesForFolder(System.IAsyncResult result) {
            return base.Channel.EndGetEntitiesForFolder(result);
        }
        
        /// <summary>
        /// Adds an ElementType[] filter next to the entity type array. Both arrays and desiredCount
        /// are forwarded in this order.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetElementRegistrationEntitiesForFolder(System.IAsyncResult result) {
            return base.Channel.EndGetElementRegistrationEntitiesForFolder(result);
        }
        
        /// <summary>
        /// The End counterpart returns object[], so callers must cast each element. The element
        /// types depend on what the reply contains.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTypeEntities(userContext, typeName, callback, asyncState);
        }
        object[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetTypeEntities(System.IAsyncResult result) {
            return base.Channel.EndGetTypeEntities(result);
        }

        /// <summary>
        /// Returns a single bool for the given folder id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginHasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasSubFoldersInTree(userContext, folderId, callback, asyncState);
        }
        bool TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndHasSubFoldersInTree(System.IAsyncResult result) {
            return base.Channel.EndHasSubFoldersInTree(result);
        }
        
        /// <summary>
        /// Looks up one BaseActionType by its unique name string, forwarded unchanged.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActionByUniqueName(userContext, actionUniqueName, callback, asyncState);
        }
        TorveNor.ServiceLayer.Actions.BaseActionType TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetActionByUniqueName(System.IAsyncResult result) {
            return base.Channel.EndGetActionByUniqueName(result);
        }
        
        /// <summary>
        /// Takes only the user context; no folder or filter argument is sent.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRecentFolders(userContext, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetMyRecentFolders(System.IAsyncResult result) {
            return base.Channel.EndGetMyRecentFolders(result);
        }
        
        /// <summary>
        /// This parameter is named context, not userContext, but it is the same AbstractUserContext
        /// type. The End counterpart returns a string.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginCreate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, ContentData data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreate(context, name, description, parentFolderID, data, callback, asyncState);
        }
        string TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndCreate(System.IAsyncResult result) {
            return base.Channel.EndCreate(result);
        }
        
        /// <summary>
        /// Fetches ContentData for a folder entity id. The returned object is whatever the channel
        /// deserialized.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginFetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFetchData(context, folderEntityID, callback, asyncState);
        }
        ContentData TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndFetchData(System.IAsyncResult result) {
            return base.Channel.EndFetchData(result);
        }
        
        /// <summary>
        /// EndDeleteFolderWithData returns nothing, yet it must still be called. It is where a
        /// failed delete is thrown; skipping it leaves the failure unobserved.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginDeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolderWithData(context, folderEntityID, callback, asyncState);
        }
        void TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndDeleteFolderWithData(System.IAsyncResult result) {
            // No return value; this line completes the call and rethrows any fault.
            base.Channel.EndDeleteFolderWithData(result);
        }
        
        /// <summary>
        /// Sends a ContentData object along with the folder entity id. As with the other void
        /// operations, the caller learns of success only when the End call returns without
        /// throwing.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginSaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, ContentData data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveFolderWithData(context, folderEntityID, data, callback, asyncState);
        }
        void TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndSaveFolderWithData(System.IAsyncResult result) {
            base.Channel.EndSaveFolderWithData(result);
        }
        
        /// <summary>
        /// Sends FileData for a page id. The End counterpart returns a string.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginAddFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, TorveNor.Data.DataTypes.FileData file, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFile(userContext, pageId, file, callback, asyncState);
        }
        string TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndAddFile(System.IAsyncResult result) {
            return base.Channel.EndAddFile(result);
        }
        
        /// <summary>
        /// Reads template content as a single string.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetTemplateContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTemplateContent(userContext, templateId, callback, asyncState);
        }
        string TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetTemplateContent(System.IAsyncResult result) {
            return base.Channel.EndGetTemplateContent(result);
        }

        /// <summary>
        /// Writes snippet content. The string is forwarded unchanged, so an empty string is sent as
        /// empty, not treated as a clear or delete here.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginSetSnippetContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string snippetId, string content, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSnippetContent(userContext, snippetId, content, callback, asyncState);
        }
        void TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndSetSnippetContent(System.IAsyncResult result) {
            base.Channel.EndSetSnippetContent(result);
        }
        
        /// <summary>
        /// Template counterpart of BeginSetSnippetContent, with the same argument shape.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginSetTemplateContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string templateId, string content, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTemplateContent(userContext, templateId, content, callback, asyncState);
        }
        void TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndSetTemplateContent(System.IAsyncResult result) {
            base.Channel.EndSetTemplateContent(result);
        }
        
        /// <summary>
        /// Folder id and filename go as two separate strings. The End counterpart returns FileData.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetFileContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string filename, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileContent(userContext, folderId, filename, callback, asyncState);
        }
        TorveNor.Data.DataTypes.FileData TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetFileContent(System.IAsyncResult result) {
            return base.Channel.EndGetFileContent(result);
        }
        
        /// <summary>
        /// Same inputs as BeginGetFileContent, but the End counterpart returns a Document instead
        /// of FileData.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string filename, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFile(userContext, folderId, filename, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Document.Document TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetFile(System.IAsyncResult result) {
            return base.Channel.EndGetFile(result);
        }
        
        /// <summary>
        /// Returns the page's content data as a string.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetContentData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContentData(userContext, pageId, callback, asyncState);
        }
        string TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetContentData(System.IAsyncResult result) {
            return base.Channel.EndGetContentData(result);
        }
        
        /// <summary>
        /// Reads the title as a string. BeginSetContentTitle below writes it.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetContentTitle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContentTitle(userContext, pageId, callback, asyncState);
        }
        string TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetContentTitle(System.IAsyncResult result) {
            return base.Channel.EndGetContentTitle(result);
        }
        
        /// <summary>
        /// Sends the new title unchanged. Completion and failure are only observed through the void
        /// End call.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginSetContentTitle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string title, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetContentTitle(userContext, pageId, title, callback, asyncState);
        }
        void TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndSetContentTitle(System.IAsyncResult result) {
            base.Channel.EndSetContentTitle(result);
        }

        /// <summary>
        /// Returns a PageEditContext for the given page id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditContext(userContext, pageId, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.CMS.Editing.PageEditContext TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetEditContext(System.IAsyncResult result) {
            return base.Channel.EndGetEditContext(result);
        }

        /// <summary>
        /// Forwards the page id and PageEditCompletedData in the same order as the signature, and
        /// returns the IAsyncResult the caller later hands to the matching End operation of
        /// IContentService.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginPageEditCompleted(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, PageEditCompletedData pageEditCompletedData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPageEditCompleted(userContext, pageId, pageEditCompletedData, callback, asyncState);
        }
    }
}
