/*
 * Implements the asynchronous Begin/End half of the agent service contract on the nested client
 * channel, covering folder, tag, root-node, filter and summary operations. Every Begin method
 * copies its contract parameters, in declaration order, into an object array. It hands that array,
 * the operation name as a string literal, the completion callback and the caller's state to the
 * channel's BeginInvoke, and returns the resulting IAsyncResult. The matching End method passes
 * that same IAsyncResult and operation name to EndInvoke with an empty argument array, then casts
 * the reply to the contract's return type, or returns nothing for void operations. No fields or
 * shared state are kept, so the pairs are independent and the only required order is Begin before
 * End on one result.
 */
namespace TorveNor.ServiceLayer.Agent {
    
    
    public partial class AgentServiceWCFClient : System.ServiceModel.ClientBase<IAgentService>, IAgentService {
        
        private partial class AgentServiceClientChannel : System.ServiceModel.ClientBase<IAgentService>.ChannelBase<IAgentService>, IAgentService {
            
            /// <summary>
            /// The array is matched to the operation's parameters by position, so indexes 0 to 2
            /// must follow the contract order: userContext, actionTypes, folderId. The callback and
            /// asyncState are not part of the message; they go to BeginInvoke separately as the
            /// completion hooks, so the array length is three, not five.
            /// </summary>
            public System.IAsyncResult BeginGetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = folderId;
                // This literal, not the method's own name, selects the contract operation, so it
                // must match the operation name exactly. The IAsyncResult returned is the caller's
                // only handle to the call and must be kept for EndGetCreateSubFolderActions.
                System.IAsyncResult _result = base.BeginInvoke("GetCreateSubFolderActions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Call once with the IAsyncResult from BeginGetCreateSubFolderActions; EndInvoke waits
            /// for the reply if it has not arrived and rethrows a failure of the call here rather
            /// than in Begin.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetCreateSubFolderActions(System.IAsyncResult result) {
                // Empty because the operation has no out or ref parameters for EndInvoke to write
                // back into.
                object[] _args = new object[0];
                // EndInvoke returns object, so the reply is cast to the array type: a null reply
                // stays null, and a reply of another type raises InvalidCastException.
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("GetCreateSubFolderActions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Here folderId comes before the payload, giving {userContext, folderId, data}; the
            /// DataPair array travels as one element at index 2, so the slot count stays three
            /// whether data holds zero pairs or many, and a null array is passed on unchanged.
            /// </summary>
            public System.IAsyncResult BeginCommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("CommitAdditionalFolderData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing, but the call is still needed because it is where completion is
            /// awaited and where a fault from the commit surfaces to the caller.
            /// </summary>
            public void EndCommitAdditionalFolderData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CommitAdditionalFolderData", _args, result);
            }
            
            /// <summary>
            /// Two slots: userContext at 0 and tagName at 1. The string is passed as given, so an
            /// empty or null tag reaches the service without any check here.
            /// </summary>
            public System.IAsyncResult BeginGetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = tagName;
                System.IAsyncResult _result = base.BeginInvoke("GetTaggedEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// EndInvoke uses the same literal as the Begin call to find the operation whose reply
            /// it unpacks; the cast yields EntityHeaderData[], or null if the reply is null.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetTaggedEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetTaggedEntities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same argument shape as BeginGetTaggedEntities, (context, string), so only the
            /// literal distinguishes the two; swapping the literals would compile and silently call
            /// the other operation.
            /// </summary>
            public System.IAsyncResult BeginSearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = tagToSearch;
                System.IAsyncResult _result = base.BeginInvoke("SearchTaggedEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Pairs only with a result from BeginSearchTaggedEntities; the operation name here
            /// must match the one that started the call.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndSearchTaggedEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("SearchTaggedEntities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// preserveSubFolders is boxed into the object array: BeginDeleteFolder(ctx, "f1",
            /// true, cb, st) builds {ctx, "f1", true}, with index 2 holding a boxed bool.
            /// </summary>
            public System.IAsyncResult BeginDeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = preserveSubFolders;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void operation; a caller that never calls this never observes whether the delete
            /// completed or faulted.
            /// </summary>
            public void EndDeleteFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFolder", _args, result);
            }
            
            /// <summary>
            /// Takes no flag, unlike BeginDeleteFolder; its difference from that call lies only in
            /// the operation name it sends, with the same userContext and folderID in slots 0 and
            /// 1.
            /// </summary>
            public System.IAsyncResult BeginDeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFolderWithContent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the call started by BeginDeleteFolderWithContent and surfaces any fault it
            /// produced.
            /// </summary>
            public void EndDeleteFolderWithContent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFolderWithContent", _args, result);
            }
            
            /// <summary>
            /// Same two-slot shape and argument types as BeginDeleteFolderWithContent, so the
            /// literal alone decides which operation runs.
            /// </summary>
            public System.IAsyncResult BeginDeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFolderContent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void end; it returns once the remote call has completed, or rethrows its failure.
            /// </summary>
            public void EndDeleteFolderContent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFolderContent", _args, result);
            }
            
            /// <summary>
            /// folderID goes at index 1 and newParentFolderID at index 2; both are strings, so
            /// swapping them would still compile and reach the service with the two roles reversed.
            /// </summary>
            public System.IAsyncResult BeginDeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = newParentFolderID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFolderMoveChildFoldersToNewFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the delete-and-move call; nothing is returned, so success is known only by
            /// this returning without an exception.
            /// </summary>
            public void EndDeleteFolderMoveChildFoldersToNewFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFolderMoveChildFoldersToNewFolder", _args, result);
            }
            
            /// <summary>
            /// Four slots: {userContext, parentFolderId, name, isRootFolder}, with the bool boxed
            /// at index 3. The array length must equal the operation's parameter count, here four.
            /// </summary>
            public System.IAsyncResult BeginEnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = name;
                _args[3] = isRootFolder;
                System.IAsyncResult _result = base.BeginInvoke("EnsureFolderName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to bool; unlike the reference casts elsewhere, a null reply cannot
            /// be unboxed and raises NullReferenceException, and a boxed value of another type
            /// raises InvalidCastException.
            /// </summary>
            public bool EndEnsureFolderName(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("EnsureFolderName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two slots, userContext then folderId; no target parent is sent, only the folder to
            /// move.
            /// </summary>
            public System.IAsyncResult BeginMoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("MoveAsRootFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void end for MoveAsRootFolder; it must receive the IAsyncResult from
            /// BeginMoveAsRootFolder, not from another Begin call.
            /// </summary>
            public void EndMoveAsRootFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MoveAsRootFolder", _args, result);
            }
            
            /// <summary>
            /// state travels as a plain string at index 2; its value is neither validated nor
            /// converted here.
            /// </summary>
            public System.IAsyncResult BeginSetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = state;
                System.IAsyncResult _result = base.BeginInvoke("SetFolderState", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the state change; a failure on the service side surfaces here as an exception.
            /// </summary>
            public void EndSetFolderState(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetFolderState", _args, result);
            }
            
            /// <summary>
            /// Two slots; folderId is passed unchanged at index 1.
            /// </summary>
            public System.IAsyncResult BeginGetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderEntitySummaries", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to FolderEntitySummaryData[]; a null reply stays null rather than
            /// becoming an empty array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] EndGetFolderEntitySummaries(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[])(base.EndInvoke("GetFolderEntitySummaries", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// isEnabled is boxed at index 2, so a call with false still sends three elements,
            /// {ctx, id, false}, rather than omitting the flag.
            /// </summary>
            public System.IAsyncResult BeginAddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = isEnabled;
                System.IAsyncResult _result = base.BeginInvoke("AddRootNodeFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void end for AddRootNodeFolder.
            /// </summary>
            public void EndAddRootNodeFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddRootNodeFolder", _args, result);
            }
            
            /// <summary>
            /// Sends a whole RootNodeFolder as the single element at index 1 instead of separate id
            /// and flag values; that type must be serializable under the contract for the message
            /// to be built.
            /// </summary>
            public System.IAsyncResult BeginAddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = rootNodeFolder;
                System.IAsyncResult _result = base.BeginInvoke("AddRootNodeFolderObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AddRootNodeFolderObject; nothing is returned.
            /// </summary>
            public void EndAddRootNodeFolderObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddRootNodeFolderObject", _args, result);
            }
            
            /// <summary>
            /// Looks up by folder id alone, two slots: userContext and folderID.
            /// </summary>
            public System.IAsyncResult BeginGetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetRootNodeByFolderId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a single RootNodeFolder rather than an array; the reference cast lets a null
            /// reply through as null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder EndGetRootNodeByFolderId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder _result = ((TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder)(base.EndInvoke("GetRootNodeByFolderId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// One-slot array, because the operation takes only the user context.
            /// </summary>
            public System.IAsyncResult BeginGetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEnabledRootNodeFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to RootNodeFolder[]; a null reply stays null and is not turned into an empty
            /// array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] EndGetAllEnabledRootNodeFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] _result = ((TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[])(base.EndInvoke("GetAllEnabledRootNodeFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// userContext at index 0, folderId at index 1.
            /// </summary>
            public System.IAsyncResult BeginGetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetSubFolderInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to SubFolderInfo[], a different element type from the Folder[] that
            /// EndGetSubFolders returns.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] EndGetSubFolderInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] _result = ((TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[])(base.EndInvoke("GetSubFolderInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two slots, userContext and folderId.
            /// </summary>
            public System.IAsyncResult BeginGetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderPath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to string; a null reply yields null.
            /// </summary>
            public string EndGetFolderPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetFolderPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Five slots, the widest array in this class: {userContext, types, folderId,
            /// textToSearch, filterNames}. Each array argument is one element of the object array,
            /// not flattened, so the count stays five however many types or filter names are given.
            /// </summary>
            public System.IAsyncResult BeginSearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = folderId;
                _args[3] = textToSearch;
                _args[4] = filterNames;
                System.IAsyncResult _result = base.BeginInvoke("SearchEntitiesWithFilters", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same EntityHeaderData[] cast as the other entity queries, keyed by the
            /// SearchEntitiesWithFilters literal.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndSearchEntitiesWithFilters(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("SearchEntitiesWithFilters", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same shape as BeginSearchEntitiesWithFilters without textToSearch, so filterNames
            /// moves from index 4 to index 3 and the array shrinks to four.
            /// </summary>
            public System.IAsyncResult BeginGetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = folderId;
                _args[3] = filterNames;
                System.IAsyncResult _result = base.BeginInvoke("GetEntitiesWithFilters", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Pairs only with BeginGetEntitiesWithFilters; the name passed to EndInvoke must match
            /// the one used to start the call.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetEntitiesWithFilters(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetEntitiesWithFilters", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No folderId here, so filterNames sits at index 2 of a three-slot array.
            /// </summary>
            public System.IAsyncResult BeginGetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = filterNames;
                System.IAsyncResult _result = base.BeginInvoke("GetRootFoldersWithFilters", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns FolderForTree[], the same element type as EndGetSubFoldersWithFilters and
            /// EndGetMyRootFoldersForTree.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetRootFoldersWithFilters(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetRootFoldersWithFilters", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same four-slot layout as BeginGetEntitiesWithFilters, {userContext, types, folderId,
            /// filterNames}, sent to a different operation.
            /// </summary>
            public System.IAsyncResult BeginGetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = folderId;
                _args[3] = filterNames;
                System.IAsyncResult _result = base.BeginInvoke("GetSubFoldersWithFilters", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to FolderForTree[]; null passes through unchanged.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetSubFoldersWithFilters(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetSubFoldersWithFilters", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three slots: userContext, entityId, then the filterNames array as a single element.
            /// </summary>
            public System.IAsyncResult BeginFilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityId;
                _args[2] = filterNames;
                System.IAsyncResult _result = base.BeginInvoke("FilterEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes a bool reply, so as with EndEnsureFolderName a null reply raises
            /// NullReferenceException rather than producing false.
            /// </summary>
            public bool EndFilterEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("FilterEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Four slots: {userContext, actionTypes, entities, specifiedGroupAction}; the two
            /// arrays each occupy one slot, so the count stays four whatever their lengths.
            /// </summary>
            public System.IAsyncResult BeginGetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = entities;
                _args[3] = specifiedGroupAction;
                System.IAsyncResult _result = base.BeginInvoke("GetActionBySpecifiedGroupAction", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a single GroupAction cast from the reply; null stays null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.GroupAction EndGetActionBySpecifiedGroupAction(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.GroupAction _result = ((TorveNor.ServiceLayer.Services.Folder.GroupAction)(base.EndInvoke("GetActionBySpecifiedGroupAction", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two slots, userContext and folderID.
            /// </summary>
            public System.IAsyncResult BeginGetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderSummary", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to FolderSummary[], the same type returned by EndGetFolderSummaryByVisibility.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderSummary[] EndGetFolderSummary(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderSummary[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderSummary[])(base.EndInvoke("GetFolderSummary", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two-slot shape as BeginGetFolderSummary; only the literal differs.
            /// </summary>
            public System.IAsyncResult BeginGetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderStateSummary", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to FolderStateSummary[].
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] EndGetFolderStateSummary(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])(base.EndInvoke("GetFolderStateSummary", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds includeHidden, boxed at index 2, to the BeginGetFolderSummary arguments;
            /// passing false still sends all three slots.
            /// </summary>
            public System.IAsyncResult BeginGetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = includeHidden;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderSummaryByVisibility", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same return type as EndGetFolderSummary, cast from this operation's reply.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderSummary[] EndGetFolderSummaryByVisibility(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderSummary[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderSummary[])(base.EndInvoke("GetFolderSummaryByVisibility", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same layout as BeginGetFolderSummaryByVisibility, with includeHidden boxed at index
            /// 2, but a different operation name.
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
            /// Cast to FolderStateSummary[]; a null reply stays null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] EndGetFolderStateSummaryByVisibility(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])(base.EndInvoke("GetFolderStateSummaryByVisibility", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// One-slot array holding only the user context; no id is sent.
            /// </summary>
            public System.IAsyncResult BeginGetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllMyFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to Folder[]; null passes through.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetAllMyFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetAllMyFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// accountId goes at index 1 as given; no check for empty or null is made here.
            /// </summary>
            public System.IAsyncResult BeginGetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllFoldersByAccountId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same Folder[] cast as EndGetAllMyFolders, keyed by this operation's literal.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetAllFoldersByAccountId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetAllFoldersByAccountId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes only the user context, one slot.
            /// </summary>
            public System.IAsyncResult BeginGetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetRootFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to Folder[]; null stays null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetRootFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetRootFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same one-argument shape as BeginGetRootFolders, so only the literal separates the
            /// two operations.
            /// </summary>
            public System.IAsyncResult BeginGetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRootFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetMyRootFolders and casts to Folder[].
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetMyRootFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetMyRootFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// One slot again; differs from BeginGetMyRootFolders only in the operation it names
            /// and the reply type its End returns.
            /// </summary>
            public System.IAsyncResult BeginGetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRootFoldersForTree", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to FolderForTree[] rather than Folder[].
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetMyRootFoldersForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetMyRootFoldersForTree", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two slots, with the folder identifier named id at index 1.
            /// </summary>
            public System.IAsyncResult BeginGetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetSubFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to Folder[]; null stays null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetSubFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetSubFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Four slots: {userContext, searchFor, rootfolderId, matchType}; matchType is placed
            /// at index 3 as given, boxed if it is a value type.
            /// </summary>
            public System.IAsyncResult BeginSearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = rootfolderId;
                _args[3] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("SearchSubFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns Folder[] cast from the SearchSubFolders reply.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndSearchSubFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("SearchSubFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same layout as BeginSearchSubFolders except that index 2 carries folderBehaviorType
            /// instead of a root folder id; both are strings, so a wrong literal would still
            /// compile.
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
            /// Cast to Folder[] for the SearchForSameFolderBehaviorType reply.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndSearchForSameFolderBehaviorType(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("SearchForSameFolderBehaviorType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two slots, userContext and id.
            /// </summary>
            public System.IAsyncResult BeginGetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetSubFoldersForTree", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to FolderForTree[]; a null reply stays null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetSubFoldersForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetSubFoldersForTree", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// userContext at 0 and id at 1.
            /// </summary>
            public System.IAsyncResult BeginGetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetParentFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ParentFolderData[] cast from the reply; null passes through.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] EndGetParentFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] _result = ((TorveNor.ServiceLayer.Services.Folder.ParentFolderData[])(base.EndInvoke("GetParentFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two slots: userContext and the folder id.
            /// </summary>
            public System.IAsyncResult BeginGetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Last End method here; like the others, it must get the IAsyncResult from its own
            /// Begin call, and a null reply yields null.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetAllEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetAllEntities", _args, result)));
                return _result;
            }
        }
    }
}
