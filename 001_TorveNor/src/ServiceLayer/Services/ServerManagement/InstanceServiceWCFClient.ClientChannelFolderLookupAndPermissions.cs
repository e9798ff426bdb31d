/*
 * Asynchronous client calls for IInstanceService operations covering folder lookup and search,
 * entity and global actions, folder creation, and account or group folder permissions, written as
 * methods of the channel class nested in InstanceServiceWCFClient. Every Begin method copies its
 * parameters, with userContext always first, into an object array in declared order and hands that
 * array to WCF's ChannelBase.BeginInvoke with the operation name, callback and state. The matching
 * End method passes the same operation name and the IAsyncResult to EndInvoke, then casts the
 * returned object to the contract's return type. These methods keep no state of their own, so the
 * only ordering rule is the usual Begin/End one: each End call takes the IAsyncResult of its own
 * Begin call, once. Service faults and transport errors come out of the End call, not the Begin
 * call.
 */
namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    using TorveNor.ServiceLayer.Services.ServerManagement.Data.Statistics;
    using System;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Actions.Common;
    using TorveNor.ServiceLayer.Actions.Common.Adapters;
    using TorveNor.ServiceLayer.Actions.Common.ExternalEmailActions;
    using TorveNor.ServiceLayer.Actions.Common.NavigationActions;
    using TorveNor.ServiceLayer.Actions.Data;
    using TorveNor.ServiceLayer.Actions.Feed;
    using TorveNor.ServiceLayer.Actions.Form;
    using TorveNor.ServiceLayer.Actions.Provider;
    using TorveNor.ServiceLayer.Actions.Section;
    using TorveNor.ServiceLayer.Actions.Server.BRMS;
    using TorveNor.ServiceLayer.Actions.Server.SystemSettings.Formats;
    using TorveNor.ServiceLayer.Actions.Step;
    using TorveNor.ServiceLayer.Services;
    using TorveNor.ServiceLayer.Services.Accounts;
    using TorveNor.ServiceLayer.Services.Buildable;
    using TorveNor.ServiceLayer.Services.Comment;
    using TorveNor.ServiceLayer.Services.Data;
    using TorveNor.ServiceLayer.Services.DataAccess;
    using TorveNor.ServiceLayer.Services.Form;
    using TorveNor.ServiceLayer.Services.Form.Data.Grid;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Services.Format;
    using TorveNor.ServiceLayer.Services.Group;
    using TorveNor.ServiceLayer.Services.Interviews;
    using TorveNor.ServiceLayer.Services.Membership;
    using TorveNor.ServiceLayer.Services.Mobile;
    using TorveNor.ServiceLayer.Services.Parameters;
    using TorveNor.ServiceLayer.Services.Pending;
    using TorveNor.ServiceLayer.Services.PlaceCategory;
    using TorveNor.ServiceLayer.Services.Portal;
    using TorveNor.ServiceLayer.Services.Process;
    using TorveNor.ServiceLayer.Services.Prompt;
    using TorveNor.ServiceLayer.Services.Roles;
    using TorveNor.ServiceLayer.Services.Section;
    using TorveNor.ServiceLayer.Services.SecuritySettings;
    using TorveNor.ServiceLayer.Services.ServerEvent;
    using TorveNor.ServiceLayer.Services.ServerManagement;
    using TorveNor.ServiceLayer.Services.ServerManagement.Data.Logs;
    using TorveNor.ServiceLayer.Services.SystemSettings;
    using TorveNor.ServiceLayer.Services.User;
    using TorveNor.ServiceLayer.Services.User.Data;
    using TorveNor.ServiceLayer.Actions.Server.IndexHistory;
    using TorveNor.ServiceLayer.Actions.Server.Globals;
    using TorveNor.ServiceLayer.Actions.Server.WCF;
    using TorveNor.ServiceLayer.Actions.Server.ExternalIndex;
    using TorveNor.ServiceLayer.Actions.Server.SavedReports;
    using TorveNor.ServiceLayer.Actions.Server.ScheduledBRMS;
    using TorveNor.ServiceLayer.Actions.Server.SystemLogs;
    using TorveNor.ServiceLayer.Actions.Server.SystemSettings;
    using TorveNor.ServiceLayer.Actions.Server.Tasks;
    using TorveNor.ServiceLayer.Actions.TaskListener;
    using TorveNor.ServiceLayer.Services.ServerManagement.Data.ExternalIndex;
    using TorveNor.ServiceLayer.Services.ServerManagement.Data.IndexHistory;
    using TorveNor.ServiceLayer.Services.WF;
    using TorveNor.ServiceLayer.Services.Account;
    using TorveNor.ServiceLayer.Services.Analytics;
    using TorveNor.ServiceLayer.Services.Caching;
    using TorveNor.ServiceLayer.Services.CustomObjectDefinitions;
    using TorveNor.ServiceLayer.Services.DisasterRecovery;
    using TorveNor.ServiceLayer.Services.Monitoring;
    using TorveNor.ServiceLayer.Services.Notification;
    using TorveNor.ServiceLayer.Services.ORM;
    using TorveNor.ServiceLayer.Services.Portal.Action;
    using TorveNor.ServiceLayer.Services.Portal.Role;
    using TorveNor.ServiceLayer.Services.Version;
    using TorveNor.ServiceLayer.Services.Diagram;
    using TorveNor.ServiceLayer.Services.Diagram.Metadata;
    using TorveNor.ServiceLayer.Utilities.RoleHistory.Information;
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer;


    public partial class InstanceServiceWCFClient : System.ServiceModel.ClientBase<IInstanceService>, IInstanceService {
        private partial class InstanceServiceClientChannel : System.ServiceModel.ClientBase<IInstanceService>.ChannelBase<IInstanceService>, IInstanceService {
            /// <summary>
            /// Fills a three-slot array in the order GetFolderSummaryByVisibility declares its
            /// parameters, boxing includeHidden into slot 2, so includeHidden=true goes out as the
            /// third message part. callback and asyncState are not sent to the service; WCF keeps
            /// asyncState on the returned IAsyncResult and calls callback when the reply or a fault
            /// arrives.
            /// </summary>
            public System.IAsyncResult BeginGetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = includeHidden;
                // ChannelBase finds the contract operation by this string, so it must equal the
                // name passed to EndInvoke in EndGetFolderSummaryByVisibility; renaming one
                // without the other breaks the pairing.
                System.IAsyncResult _result = base.BeginInvoke("GetFolderSummaryByVisibility", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Takes the IAsyncResult from BeginGetFolderSummaryByVisibility and blocks until that
            /// call completes if it has not already, rethrowing any fault raised while it ran.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderSummary[] EndGetFolderSummaryByVisibility(System.IAsyncResult result) {
                // Zero length because the operation has no out or ref parameters; EndInvoke would
                // copy such values back into this array.
                object[] _args = new object[0];
                // EndInvoke returns object, so the reply is cast back to FolderSummary[]; a null
                // reply stays null through the cast.
                TorveNor.ServiceLayer.Services.Folder.FolderSummary[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderSummary[])(base.EndInvoke("GetFolderSummaryByVisibility", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same three-slot layout as BeginGetFolderSummaryByVisibility, but it names
            /// GetFolderStateSummaryByVisibility, whose reply has a different element type, so the
            /// two name strings must stay distinct.
            /// </summary>
            public System.IAsyncResult BeginGetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = includeHidden;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderStateSummaryByVisibility", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts to FolderStateSummary[] rather than FolderSummary[]; a reply of any other
            /// runtime type makes the cast throw InvalidCastException.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] EndGetFolderStateSummaryByVisibility(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])(base.EndInvoke("GetFolderStateSummaryByVisibility", _args, result)));
                return _result;
            }
            /// <summary>
            /// Only the caller's context is sent, so the array has one slot and the reply depends
            /// on the service and that context alone.
            /// </summary>
            public System.IAsyncResult BeginGetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllMyFolders", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the deserialized Folder array for GetAllMyFolders; a service error is thrown
            /// from here rather than from the Begin call.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetAllMyFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetAllMyFolders", _args, result)));
                return _result;
            }
            /// <summary>
            /// accountId goes in slot 1 after the context and is forwarded as given, null or empty
            /// included, with no check on this side.
            /// </summary>
            public System.IAsyncResult BeginGetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllFoldersByAccountId", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Must be paired with BeginGetAllFoldersByAccountId's result; a result from a
            /// different operation cannot be ended under this name.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetAllFoldersByAccountId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetAllFoldersByAccountId", _args, result)));
                return _result;
            }
            /// <summary>
            /// One-slot call like BeginGetAllMyFolders, differing only in the operation name, so
            /// the two are told apart on the wire by that string alone.
            /// </summary>
            public System.IAsyncResult BeginGetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetRootFolders", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Cast target is Folder[], the same element type as GetAllMyFolders, so the two
            /// replies share one client type.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetRootFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetRootFolders", _args, result)));
                return _result;
            }
            /// <summary>
            /// Context-only request for GetMyRootFolders; any filtering by who is asking happens in
            /// the service, since nothing else is sent.
            /// </summary>
            public System.IAsyncResult BeginGetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRootFolders", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Blocks on the pending GetMyRootFolders call if needed and returns its Folder array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetMyRootFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetMyRootFolders", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same single-argument shape as BeginGetMyRootFolders, but the reply is a
            /// FolderForTree array instead of Folder.
            /// </summary>
            public System.IAsyncResult BeginGetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRootFoldersForTree", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casting to FolderForTree[] ties this method to the reply type of
            /// GetMyRootFoldersForTree; swapping it with EndGetMyRootFolders would throw at the
            /// cast.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetMyRootFoldersForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetMyRootFoldersForTree", _args, result)));
                return _result;
            }
            /// <summary>
            /// id is the folder identifier forwarded in slot 1; GetSubFoldersForTree below uses the
            /// same two-slot layout with a different reply type.
            /// </summary>
            public System.IAsyncResult BeginGetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetSubFolders", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns Folder[] for GetSubFolders; compare EndGetSubFoldersForTree, which returns
            /// FolderForTree[] for the same kind of id input.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetSubFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetSubFolders", _args, result)));
                return _result;
            }
            /// <summary>
            /// Four slots: context, searchFor, rootfolderId, then matchType; the order matters
            /// because WCF maps array positions to contract parameters, so swapping searchFor and
            /// rootfolderId would silently search under the wrong values.
            /// </summary>
            public System.IAsyncResult BeginSearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = rootfolderId;
                // matchType is the ORMapper QueryMatchType passed through unchanged; how it
                // affects matching is decided in the service.
                _args[3] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("SearchSubFolders", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Result is a Folder array; an empty array and a null reply are both returned as
            /// received.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndSearchSubFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("SearchSubFolders", _args, result)));
                return _result;
            }
            /// <summary>
            /// Slot layout mirrors BeginSearchSubFolders, with folderBehaviorType in slot 2 where
            /// that method puts rootfolderId, so both strings sit in the same position but mean
            /// different things.
            /// </summary>
            public System.IAsyncResult BeginSearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = folderBehaviorType;
                _args[3] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("SearchForSameFolderBehaviorType", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends SearchForSameFolderBehaviorType and casts its reply to Folder[].
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndSearchForSameFolderBehaviorType(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("SearchForSameFolderBehaviorType", _args, result)));
                return _result;
            }
            /// <summary>
            /// Two-slot request whose reply is FolderForTree[], the tree-shaped counterpart of
            /// BeginGetSubFolders.
            /// </summary>
            public System.IAsyncResult BeginGetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetSubFoldersForTree", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Name string must match BeginGetSubFoldersForTree exactly, since EndInvoke uses it
            /// together with the IAsyncResult to find the pending reply.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetSubFoldersForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetSubFoldersForTree", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends the folder id in slot 1; the reply type is ParentFolderData, not Folder.
            /// </summary>
            public System.IAsyncResult BeginGetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetParentFolders", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts to ParentFolderData[], a different type from the Folder arrays the other
            /// lookups return.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] EndGetParentFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] _result = ((TorveNor.ServiceLayer.Services.Folder.ParentFolderData[])(base.EndInvoke("GetParentFolders", _args, result)));
                return _result;
            }
            /// <summary>
            /// Forwards a single id after the context; the reply is entity headers from the
            /// ORMapper namespace rather than folder objects.
            /// </summary>
            public System.IAsyncResult BeginGetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEntities", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns EntityHeaderData[] from TorveNor.Data.ORMapper, cast from the object
            /// EndInvoke returns.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetAllEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetAllEntities", _args, result)));
                return _result;
            }
            /// <summary>
            /// typeName in slot 1 and entityID in slot 2 identify the entity together; both are
            /// plain strings, so nothing here checks that the type name is known.
            /// </summary>
            public System.IAsyncResult BeginGetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = typeName;
                _args[2] = entityID;
                System.IAsyncResult _result = base.BeginInvoke("GetDescriptionForAnyEntity", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The reply is cast to string; a null reply is returned as null.
            /// </summary>
            public string EndGetDescriptionForAnyEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDescriptionForAnyEntity", _args, result)));
                return _result;
            }
            /// <summary>
            /// actionTypes comes before typeName and entityID here, so the array is context,
            /// actionTypes, typeName, entityID, four slots in all.
            /// </summary>
            public System.IAsyncResult BeginGetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                // The EntityActionType array is stored by reference in the argument array and
                // serialized when the message is built.
                _args[1] = actionTypes;
                _args[2] = typeName;
                _args[3] = entityID;
                System.IAsyncResult _result = base.BeginInvoke("GetActionsForAnyEntity", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns BaseActionType[]; BeginGetGlobalActions yields the same element type.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetActionsForAnyEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("GetActionsForAnyEntity", _args, result)));
                return _result;
            }
            /// <summary>
            /// entities is an array of EntityTypeAndId values, letting one request cover several
            /// entities at once, unlike BeginGetActionsForAnyEntity, which takes a single typeName
            /// and entityID pair.
            /// </summary>
            public System.IAsyncResult BeginGetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = entities;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupActionsForEntities", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Cast to GroupAction[], a Folder-namespace type rather than the BaseActionType that
            /// the single-entity call returns.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.GroupAction[] EndGetGroupActionsForEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.GroupAction[] _result = ((TorveNor.ServiceLayer.Services.Folder.GroupAction[])(base.EndInvoke("GetGroupActionsForEntities", _args, result)));
                return _result;
            }
            /// <summary>
            /// Only context and actionTypes are sent; no entity is named, so the reply does not
            /// depend on a particular folder or entity from this side.
            /// </summary>
            public System.IAsyncResult BeginGetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetGlobalActions", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns BaseActionType[] for GetGlobalActions, cast from EndInvoke's object result.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetGlobalActions(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("GetGlobalActions", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same two-slot layout as BeginGetGlobalActions; only the operation name and reply
            /// type differ.
            /// </summary>
            public System.IAsyncResult BeginGetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetGlobalActionHeaders", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts to ActionHeader[], so this pairs only with BeginGetGlobalActionHeaders, not
            /// with BeginGetGlobalActions.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.ActionHeader[] EndGetGlobalActionHeaders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.ActionHeader[] _result = ((TorveNor.ServiceLayer.Actions.ActionHeader[])(base.EndInvoke("GetGlobalActionHeaders", _args, result)));
                return _result;
            }
            /// <summary>
            /// parentFolderId precedes subFolderId in the array; BeginCreateSubFolder puts its
            /// parent id last instead, so the two calls cannot share an argument order.
            /// </summary>
            public System.IAsyncResult BeginAddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = subFolderId;
                System.IAsyncResult _result = base.BeginInvoke("AddSubFolder", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns nothing, but must still be called: EndInvoke is where completion is awaited
            /// and where a failed AddSubFolder is thrown as an exception.
            /// </summary>
            public void EndAddSubFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddSubFolder", _args, result);
            }
            /// <summary>
            /// Three slots, with parentFolderId and folderName in the same positions as
            /// BeginExistsFolderByParentIDAndName.
            /// </summary>
            public System.IAsyncResult BeginGetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = folderName;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderByParentIDAndName", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns a single Folder rather than an array; a null reply comes back as null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByParentIDAndName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetFolderByParentIDAndName", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same inputs as BeginGetFolderByParentIDAndName, but the reply is a yes/no value
            /// instead of the folder.
            /// </summary>
            public System.IAsyncResult BeginExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = folderName;
                System.IAsyncResult _result = base.BeginInvoke("ExistsFolderByParentIDAndName", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends ExistsFolderByParentIDAndName and converts its reply to bool.
            /// </summary>
            public bool EndExistsFolderByParentIDAndName(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The (bool) cast unboxes EndInvoke's object, so the reply must be a boxed bool; a
                // null object here throws NullReferenceException.
                bool _result = ((bool)(base.EndInvoke("ExistsFolderByParentIDAndName", _args, result)));
                return _result;
            }
            /// <summary>
            /// Only folderName follows the context; no parent id is sent, unlike
            /// BeginGetFolderByParentIDAndName.
            /// </summary>
            public System.IAsyncResult BeginGetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderName;
                System.IAsyncResult _result = base.BeginInvoke("GetRootFolderByName", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to a single Folder for GetRootFolderByName.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetRootFolderByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetRootFolderByName", _args, result)));
                return _result;
            }
            /// <summary>
            /// folderPath is forwarded as one string; any splitting of the path into segments
            /// happens in the service.
            /// </summary>
            public System.IAsyncResult BeginGetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderByPath", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns one Folder; a null reply is passed back to the caller unchanged.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetFolderByPath", _args, result)));
                return _result;
            }
            /// <summary>
            /// Takes the same path string as BeginGetFolderByPath, but the reply is a
            /// FolderForTree.
            /// </summary>
            public System.IAsyncResult BeginGetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderForTreeByPath", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to one FolderForTree, matching BeginGetFolderForTreeByPath.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree EndGetFolderForTreeByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(base.EndInvoke("GetFolderForTreeByPath", _args, result)));
                return _result;
            }
            /// <summary>
            /// Looks up by folderId instead of a path; the reply type is the same FolderForTree as
            /// the by-path variant.
            /// </summary>
            public System.IAsyncResult BeginGetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderForTreeById", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends GetFolderForTreeById and casts its reply to a single FolderForTree.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree EndGetFolderForTreeById(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(base.EndInvoke("GetFolderForTreeById", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same argument layout as BeginGetFolderByPath; the difference lies in the operation
            /// name the service receives.
            /// </summary>
            public System.IAsyncResult BeginGetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderByPathIfHaveAccess", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns a Folder for GetFolderByPathIfHaveAccess; what comes back when access is
            /// lacking, whether null or a fault, is decided by the service.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByPathIfHaveAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetFolderByPathIfHaveAccess", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends context and folderPath; the answer is a bool instead of a folder object.
            /// </summary>
            public System.IAsyncResult BeginVerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("VerifyFolderPathExistsAndHaveAccess", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends VerifyFolderPathExistsAndHaveAccess and returns its bool reply.
            /// </summary>
            public bool EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing cast: a reply that is not a boxed bool throws here instead of being
                // read as false.
                bool _result = ((bool)(base.EndInvoke("VerifyFolderPathExistsAndHaveAccess", _args, result)));
                return _result;
            }
            /// <summary>
            /// permission in slot 2 is the FolderPermission being asked about, sent with folderId
            /// in slot 1.
            /// </summary>
            public System.IAsyncResult BeginVerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("VerifyIHavePermissionToFolder", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes VerifyIHavePermissionToFolder and returns its bool; the same unboxing rule
            /// as EndVerifyFolderPathExistsAndHaveAccess applies.
            /// </summary>
            public bool EndVerifyIHavePermissionToFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("VerifyIHavePermissionToFolder", _args, result)));
                return _result;
            }
            /// <summary>
            /// path is forwarded as is; the reply is a SubFolderData array, not the single Folder
            /// that BeginGetFolderByPath returns.
            /// </summary>
            public System.IAsyncResult BeginGetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetFoldersByPath", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Cast target SubFolderData[] must match GetFoldersByPath's reply type.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.SubFolderData[] EndGetFoldersByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.SubFolderData[] _result = ((TorveNor.ServiceLayer.Services.Folder.SubFolderData[])(base.EndInvoke("GetFoldersByPath", _args, result)));
                return _result;
            }
            /// <summary>
            /// Four slots: context, folderId, name, folderBehaviorType; the caller supplies
            /// folderId here.
            /// </summary>
            public System.IAsyncResult BeginCreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = folderBehaviorType;
                System.IAsyncResult _result = base.BeginInvoke("CreateRootFolder", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The reply is a string cast from EndInvoke; what it holds is set by the service.
            /// </summary>
            public string EndCreateRootFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateRootFolder", _args, result)));
                return _result;
            }
            /// <summary>
            /// Five slots, with parentFolderId last in slot 4 after folderBehaviorType; otherwise
            /// the layout matches BeginCreateRootFolder.
            /// </summary>
            public System.IAsyncResult BeginCreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = folderBehaviorType;
                // Adding a parameter to this operation means growing the array size and giving it
                // its contract position here.
                _args[4] = parentFolderId;
                System.IAsyncResult _result = base.BeginInvoke("CreateSubFolder", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns CreateSubFolder's string reply, cast from object.
            /// </summary>
            public string EndCreateSubFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateSubFolder", _args, result)));
                return _result;
            }
            /// <summary>
            /// folderId, accountId and permissionType go in slots 1 to 3; the layout matches
            /// BeginSetAccountPermission, so only the operation name tells the service which call
            /// is meant.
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
            /// No return value; calling it still surfaces any AddAccountPermission fault and frees
            /// the pending call.
            /// </summary>
            public void EndAddAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAccountPermission", _args, result);
            }
            /// <summary>
            /// Group counterpart of BeginAddAccountPermission: groupId takes the slot accountId
            /// uses there.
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
            /// Void End call for AddGroupPermission; skipping it leaves any error from the service
            /// unobserved.
            /// </summary>
            public void EndAddGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddGroupPermission", _args, result);
            }
            /// <summary>
            /// Only three slots, because revoking sends no FolderPermission value, just the folder
            /// and account ids.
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
            /// Ends RevokeAccountPermission; an exception here means the service reported a
            /// failure.
            /// </summary>
            public void EndRevokeAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RevokeAccountPermission", _args, result);
            }
            /// <summary>
            /// Same three-slot layout as BeginRevokeAccountPermission, with groupId in slot 2.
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
            /// Void End call for RevokeGroupPermission, paired by operation name with its Begin
            /// method.
            /// </summary>
            public void EndRevokeGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RevokeGroupPermission", _args, result);
            }
            /// <summary>
            /// Argument layout is identical to BeginAddAccountPermission; the string
            /// SetAccountPermission is the only thing that tells the service to run this operation
            /// instead of AddAccountPermission.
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
            /// Completes SetAccountPermission; there is no reply value, only the chance of an
            /// exception.
            /// </summary>
            public void EndSetAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetAccountPermission", _args, result);
            }
            /// <summary>
            /// Group form of BeginSetAccountPermission: groupId sits in slot 2 and permissionType
            /// in slot 3.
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
            /// Ends SetGroupPermission; must receive the IAsyncResult from BeginSetGroupPermission.
            /// </summary>
            public void EndSetGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetGroupPermission", _args, result);
            }
            /// <summary>
            /// Three slots, context, folderId and accountId; the permission value comes back in the
            /// reply instead of being sent.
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
            /// Casts the reply to FolderPermission, the same type that the Add and Set calls send
            /// out.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountPermission", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same inputs as BeginGetAccountPermission; only the operation name
            /// GetAccountEffectivePermission differs, so both must be kept apart when editing.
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
            /// Returns the FolderPermission reply of GetAccountEffectivePermission, cast from
            /// EndInvoke's object result.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountEffectivePermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountEffectivePermission", _args, result)));
                return _result;
            }
        }
    }
}
