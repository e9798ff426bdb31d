/*
 * Carries the debug service contract's folder, entity-action and folder-permission operations over
 * a WCF channel, using the asynchronous Begin/End pattern. Each Begin method packs its parameters
 * into an object array in contract order. It hands that array, the operation name, the completion
 * callback and the caller's state to the channel base's BeginInvoke, and returns the IAsyncResult
 * that tracks the call. The matching End method gives that IAsyncResult back to EndInvoke under
 * the same operation name, with an empty array, and casts the returned object to the contract's
 * result type. A caller must pair every Begin with the End of the same operation, passing the
 * IAsyncResult that Begin returned.
 */
namespace TorveNor.Design.Flow.Service.Debugging {
    public partial class FlowDebugServiceWCFClient : System.ServiceModel.ClientBase<IFlowDebugService>, IFlowDebugService {
        private partial class FlowDebugServiceClientChannel : System.ServiceModel.ClientBase<IFlowDebugService>.ChannelBase<IFlowDebugService>, IFlowDebugService {
            /// <summary>
            /// Starts GetFolderSummaryByVisibility without blocking. The three arguments go into
            /// slots 0 to 2 in the same order as the contract's parameters, because positions in
            /// the array, not names, decide which parameter each value fills. The callback runs
            /// when the call completes, and asyncState comes back through the IAsyncResult's
            /// AsyncState.
            /// </summary>
            public System.IAsyncResult BeginGetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
                // Sized to exactly three, one slot per contract parameter. The callback and
                // asyncState belong to the asynchronous pattern, not to the message, so they have
                // no slot.
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = includeHidden;
                // The operation name is a plain string, so the compiler does not check it against
                // the contract. It must be the same string the End method below passes to
                // EndInvoke.
                System.IAsyncResult _result = base.BeginInvoke("GetFolderSummaryByVisibility", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call begun above and waits if it has not finished yet. A fault or
            /// transport error from the call is thrown here rather than from Begin, so a caller
            /// that never reaches End never sees the failure.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderSummary[] EndGetFolderSummaryByVisibility(System.IAsyncResult result) {
                // Empty because the operation hands back its data only as the return value. An out
                // or ref parameter added to the contract would need a slot here for EndInvoke to
                // fill.
                object[] _args = new object[0];
                // EndInvoke returns object, so the reply is cast back to the array type. A reply
                // of another type throws InvalidCastException here, while a null reply passes
                // through as a null array.
                TorveNor.ServiceLayer.Services.Folder.FolderSummary[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderSummary[])(base.EndInvoke("GetFolderSummaryByVisibility", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same argument layout as BeginGetFolderSummaryByVisibility: user context, folder ID,
            /// includeHidden. Only the operation name differs, and with it the result type on the
            /// End side.
            /// </summary>
            public System.IAsyncResult BeginGetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                // includeHidden is a bool, so storing it in the object array boxes it.
                _args[2] = includeHidden;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderStateSummaryByVisibility", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a FolderStateSummary array. The name passed here must match the
            /// one given to BeginInvoke for this IAsyncResult.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] EndGetFolderStateSummaryByVisibility(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])(base.EndInvoke("GetFolderStateSummaryByVisibility", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Only the user context is sent, so the array has a single slot.
            /// </summary>
            public System.IAsyncResult BeginGetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllMyFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Folder array from the reply, or null if the reply held none, after the
            /// cast from object.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetAllMyFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetAllMyFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Puts the account ID in slot 1, after the user context. Swapping the two slots would
            /// still compile, since both sit in an object array, but would hand the operation its
            /// values in the wrong places.
            /// </summary>
            public System.IAsyncResult BeginGetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllFoldersByAccountId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Must receive the IAsyncResult returned by BeginGetAllFoldersByAccountId, not one
            /// from another Begin method on this channel.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetAllFoldersByAccountId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetAllFoldersByAccountId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the user context. BeginGetMyRootFolders below has the same shape and
            /// differs only in the operation name string.
            /// </summary>
            public System.IAsyncResult BeginGetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetRootFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to Folder[], the result type the contract declares for GetRootFolders.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetRootFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetRootFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// One-argument call like BeginGetRootFolders, but under the operation name
            /// GetMyRootFolders.
            /// </summary>
            public System.IAsyncResult BeginGetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRootFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetMyRootFolders with the same cast-and-return steps as the other Folder
            /// array results.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetMyRootFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetMyRootFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins GetMyRootFoldersForTree with the user context alone; its reply is typed
            /// FolderForTree rather than Folder.
            /// </summary>
            public System.IAsyncResult BeginGetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRootFoldersForTree", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast target is FolderForTree[]. This End method therefore cannot stand in for
            /// EndGetMyRootFolders, even though both Begin halves send the same single argument.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetMyRootFoldersForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetMyRootFoldersForTree", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The folder is given by the string id in slot 1. The value is passed on as is, with
            /// no check for null or empty here.
            /// </summary>
            public System.IAsyncResult BeginGetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetSubFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetSubFolders and returns the Folder array from the reply.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetSubFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetSubFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes four arguments in contract order: user context, search text, root folder ID
            /// and match type. For example, BeginSearchSubFolders(ctx, "abc", "r1", m, cb, s)
            /// builds the array {ctx, "abc", "r1", m}, while cb and s go only to BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginSearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = rootfolderId;
                // matchType is a QueryMatchType value and is boxed into the array like any other
                // value type.
                _args[3] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("SearchSubFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SearchSubFolders; the reply comes back as a Folder array, as with
            /// GetSubFolders.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndSearchSubFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("SearchSubFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Shares the layout of BeginSearchSubFolders, except that slot 2 carries a folder
            /// behavior type string instead of a root folder ID.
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
            /// Completes SearchForSameFolderBehaviorType and casts the reply to a Folder array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndSearchForSameFolderBehaviorType(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("SearchForSameFolderBehaviorType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two arguments as BeginGetSubFolders, sent under GetSubFoldersForTree, so the
            /// reply is typed FolderForTree.
            /// </summary>
            public System.IAsyncResult BeginGetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetSubFoldersForTree", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetSubFoldersForTree; the items are FolderForTree, like those of the
            /// tree-oriented root-folder call above.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetSubFoldersForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetSubFoldersForTree", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the user context and a folder id to GetParentFolders.
            /// </summary>
            public System.IAsyncResult BeginGetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetParentFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unlike the other folder listings, the reply is cast to ParentFolderData[].
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] EndGetParentFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] _result = ((TorveNor.ServiceLayer.Services.Folder.ParentFolderData[])(base.EndInvoke("GetParentFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the user context and an id to GetAllEntities; the reply type comes from the
            /// ORMapper namespace rather than the folder service namespace.
            /// </summary>
            public System.IAsyncResult BeginGetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to EntityHeaderData[], the only result in this class typed from
            /// TorveNor.Data.ORMapper.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetAllEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetAllEntities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Passes a type name and an entity ID as separate strings in slots 1 and 2. Both are
            /// strings, so only their order tells them apart.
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
            /// Completes GetDescriptionForAnyEntity; the reply is a single string, which may be
            /// null after the cast.
            /// </summary>
            public string EndGetDescriptionForAnyEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDescriptionForAnyEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The actionTypes array takes one slot as a whole rather than being spread out. The
            /// request therefore carries four arguments: context, the action type array, type name
            /// and entity ID.
            /// </summary>
            public System.IAsyncResult BeginGetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = typeName;
                _args[3] = entityID;
                System.IAsyncResult _result = base.BeginInvoke("GetActionsForAnyEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetActionsForAnyEntity with a BaseActionType array.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetActionsForAnyEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("GetActionsForAnyEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a set of entities as one EntityTypeAndId array instead of a single type name
            /// and ID, so the array has three slots, not four.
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
            /// Completes GetGroupActionsForEntities, casting to GroupAction[].
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.GroupAction[] EndGetGroupActionsForEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.GroupAction[] _result = ((TorveNor.ServiceLayer.Services.Folder.GroupAction[])(base.EndInvoke("GetGroupActionsForEntities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No entity argument is sent, only the user context and the action types, so two
            /// slots.
            /// </summary>
            public System.IAsyncResult BeginGetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetGlobalActions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns BaseActionType[], the same element type as EndGetActionsForAnyEntity.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetGlobalActions(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("GetGlobalActions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two arguments as BeginGetGlobalActions, sent as GetGlobalActionHeaders.
            /// </summary>
            public System.IAsyncResult BeginGetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetGlobalActionHeaders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Result is ActionHeader[] rather than BaseActionType[], so the two global-action End
            /// methods are not interchangeable.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.ActionHeader[] EndGetGlobalActionHeaders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.ActionHeader[] _result = ((TorveNor.ServiceLayer.Actions.ActionHeader[])(base.EndInvoke("GetGlobalActionHeaders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Slot 1 is the parent folder ID and slot 2 the sub folder ID. Both are strings, so
            /// swapping them would compile but reverse the pair that is sent.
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
            /// The operation has no return value, so EndInvoke's result is discarded. Calling this
            /// still matters, because it is where a failure of the call is thrown.
            /// </summary>
            public void EndAddSubFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddSubFolder", _args, result);
            }
            
            /// <summary>
            /// Sends the parent folder ID in slot 1 and the folder name in slot 2.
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
            /// Returns a single Folder, not an array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByParentIDAndName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetFolderByParentIDAndName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same arguments as BeginGetFolderByParentIDAndName, but this operation answers with a
            /// bool.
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
            /// Unboxes the reply to bool. A null reply makes this cast throw
            /// NullReferenceException, because a bool cannot hold null.
            /// </summary>
            public bool EndExistsFolderByParentIDAndName(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ExistsFolderByParentIDAndName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the folder name after the user context; no parent ID is given.
            /// </summary>
            public System.IAsyncResult BeginGetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderName;
                System.IAsyncResult _result = base.BeginInvoke("GetRootFolderByName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns one Folder from GetRootFolderByName.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetRootFolderByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetRootFolderByName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The folder path string goes into slot 1 unchanged; it is not split or checked here.
            /// </summary>
            public System.IAsyncResult BeginGetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderByPath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetFolderByPath with a single Folder.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetFolderByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same path argument as BeginGetFolderByPath, under GetFolderForTreeByPath.
            /// </summary>
            public System.IAsyncResult BeginGetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderForTreeByPath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns one FolderForTree instead of a Folder.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree EndGetFolderForTreeByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(base.EndInvoke("GetFolderForTreeByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Gives the folder by folderId rather than by path, with the same FolderForTree reply
            /// type as the by-path call.
            /// </summary>
            public System.IAsyncResult BeginGetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderForTreeById", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetFolderForTreeById with a single FolderForTree.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree EndGetFolderForTreeById(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(base.EndInvoke("GetFolderForTreeById", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Path-based lookup with the same arguments as BeginGetFolderByPath, sent under a
            /// different operation name.
            /// </summary>
            public System.IAsyncResult BeginGetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderByPathIfHaveAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to Folder, the same type EndGetFolderByPath returns.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByPathIfHaveAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetFolderByPathIfHaveAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the folder path for VerifyFolderPathExistsAndHaveAccess; the answer comes back
            /// as a bool.
            /// </summary>
            public System.IAsyncResult BeginVerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("VerifyFolderPathExistsAndHaveAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes to bool like the other Verify and Exists results, so a null reply would
            /// throw here.
            /// </summary>
            public bool EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("VerifyFolderPathExistsAndHaveAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The FolderPermission value in slot 2 is an enum and is boxed into the array.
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
            /// Completes VerifyIHavePermissionToFolder by unboxing the bool from EndInvoke's
            /// object.
            /// </summary>
            public bool EndVerifyIHavePermissionToFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("VerifyIHavePermissionToFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a path string, here named path rather than folderPath, for GetFoldersByPath.
            /// </summary>
            public System.IAsyncResult BeginGetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetFoldersByPath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unlike EndGetFolderByPath, this returns an array of SubFolderData.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.SubFolderData[] EndGetFoldersByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.SubFolderData[] _result = ((TorveNor.ServiceLayer.Services.Folder.SubFolderData[])(base.EndInvoke("GetFoldersByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes four arguments: user context, folderId, name and folder behavior type. The
            /// result is a string read back in EndCreateRootFolder.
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
            /// Casts the reply to string.
            /// </summary>
            public string EndCreateRootFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateRootFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same first four slots as BeginCreateRootFolder, with the parent folder ID added as
            /// slot 4, giving five arguments. Example: BeginCreateSubFolder(ctx, "f2", "Docs", "t",
            /// "f1", cb, s) sends {ctx, "f2", "Docs", "t", "f1"}.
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
            /// Completes CreateSubFolder and returns the string reply.
            /// </summary>
            public string EndCreateSubFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateSubFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Slots in order: user context, folder ID, account ID, then the FolderPermission
            /// value.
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
            /// No result; EndInvoke is called to finish the call and to throw any failure it met.
            /// </summary>
            public void EndAddAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAccountPermission", _args, result);
            }
            
            /// <summary>
            /// Mirrors BeginAddAccountPermission, with a group ID in slot 2 instead of an account
            /// ID.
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
            /// Completes AddGroupPermission; nothing is returned.
            /// </summary>
            public void EndAddGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddGroupPermission", _args, result);
            }
            
            /// <summary>
            /// Revoking sends no permission value, so only three slots are used.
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
            /// Void completion for RevokeAccountPermission; failures surface here.
            /// </summary>
            public void EndRevokeAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RevokeAccountPermission", _args, result);
            }
            
            /// <summary>
            /// Group counterpart of BeginRevokeAccountPermission, again with three slots.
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
            /// Void completion for RevokeGroupPermission.
            /// </summary>
            public void EndRevokeGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RevokeGroupPermission", _args, result);
            }
            
            /// <summary>
            /// Same four-slot layout as BeginAddAccountPermission but sent as SetAccountPermission.
            /// On this channel only the operation name string tells the two apart.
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
            /// Completes SetAccountPermission; the name must match the one in
            /// BeginSetAccountPermission.
            /// </summary>
            public void EndSetAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetAccountPermission", _args, result);
            }
            
            /// <summary>
            /// Group counterpart of BeginSetAccountPermission, with the group ID in slot 2.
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
            /// Completes SetGroupPermission.
            /// </summary>
            public void EndSetGroupPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetGroupPermission", _args, result);
            }
            
            /// <summary>
            /// Asks about one account on one folder, so no permission value is sent, only three
            /// slots.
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
            /// The reply is unboxed to the FolderPermission enum, so it must arrive as a boxed
            /// FolderPermission; a null reply would throw.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountPermission", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same three arguments as BeginGetAccountPermission, under
            /// GetAccountEffectivePermission.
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
            /// Unboxes the reply to FolderPermission, as EndGetAccountPermission does.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountEffectivePermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountEffectivePermission", _args, result)));
                return _result;
            }
        }
    }
}
