#pragma warning disable 1591

namespace TorveNor.Design.Flow.Service.Debugging {
    
    
    public partial class FlowDebugServiceWCFClient : System.ServiceModel.ClientBase<IFlowDebugService>, IFlowDebugService {
        
        private partial class FlowDebugServiceClientChannel : System.ServiceModel.ClientBase<IFlowDebugService>.ChannelBase<IFlowDebugService>, IFlowDebugService {
            
            /// <summary>
            /// Finishes SetPortalDefaultFolder. The zero-length array tells EndInvoke there are no
            /// out or ref values to copy back. The call is still needed: it waits for the reply and
            /// throws any failure of the operation, which would otherwise go unseen.
            /// </summary>
            public void EndSetPortalDefaultFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetPortalDefaultFolder", _args, result);
            }
            /// <summary>
            /// Only the user context is sent, so the argument array has length one. callback and
            /// asyncState are not part of the request; BeginInvoke uses them to signal completion
            /// and hands asyncState back through the returned IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                // BeginInvoke returns without waiting for the reply. The returned token is what
                // the caller must later give to EndClearMyDefaultFolder to collect the outcome.
                System.IAsyncResult _result = base.BeginInvoke("ClearMyDefaultFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Nothing is cast or returned here. Calling it is still what completes
            /// ClearMyDefaultFolder and surfaces an error raised by the service.
            /// </summary>
            public void EndClearMyDefaultFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ClearMyDefaultFolder", _args, result);
            }
            /// <summary>
            /// Index 0 holds the user context and index 1 the group id. The positions follow the
            /// parameter order of the ClearGroupDefaultFolder operation, because the values are
            /// matched by position, not by name. A null groupId is stored as it is, with no check
            /// here.
            /// </summary>
            public System.IAsyncResult BeginClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("ClearGroupDefaultFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation name string must be identical to the one in
            /// BeginClearGroupDefaultFolder. It is resolved at run time, so a typo shows up only
            /// when the method runs, not when it compiles.
            /// </summary>
            public void EndClearGroupDefaultFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ClearGroupDefaultFolder", _args, result);
            }
            /// <summary>
            /// Same shape as the group variant, with the account id in slot 1. The two differ only
            /// in the operation name and in which id they send.
            /// </summary>
            public System.IAsyncResult BeginClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("ClearAccountDefaultFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ClearAccountDefaultFolder. The operation has no result and no out
            /// parameters, so the args array stays empty.
            /// </summary>
            public void EndClearAccountDefaultFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ClearAccountDefaultFolder", _args, result);
            }
            /// <summary>
            /// Four values go out in the order userContext, folderId, name, description. The array
            /// is untyped, so swapping name and description here would still compile but would send
            /// each to the other service parameter.
            /// </summary>
            public System.IAsyncResult BeginSetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = description;
                System.IAsyncResult _result = base.BeginInvoke("SetNameAndDescription", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends SetNameAndDescription. Like the other void End methods, its only output is the
            /// exception thrown if the service call failed.
            /// </summary>
            public void EndSetNameAndDescription(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetNameAndDescription", _args, result);
            }
            /// <summary>
            /// This is the widest request in this part, with six slots. The arrays actionTypes and
            /// searchActionText each occupy one slot as whole references rather than being spread
            /// out. searchType, an enum value, is boxed into slot 5. callback and asyncState are
            /// the seventh and eighth parameters but are not counted in the array.
            /// </summary>
            public System.IAsyncResult BeginSearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = typeName;
                _args[3] = entityID;
                _args[4] = searchActionText;
                _args[5] = searchType;
                System.IAsyncResult _result = base.BeginInvoke("SearchForActionsForAnyEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The object returned by EndInvoke is cast to BaseActionType[]. A null reply stays
            /// null, while a reply of any other type throws InvalidCastException at this line.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndSearchForActionsForAnyEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("SearchForActionsForAnyEntity", _args, result)));
                return _result;
            }
            /// <summary>
            /// Takes the first four arguments of the search call above but drops the search text
            /// and search type, so the array shrinks from six slots to four.
            /// </summary>
            public System.IAsyncResult BeginGetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = typeName;
                _args[3] = entityID;
                System.IAsyncResult _result = base.BeginInvoke("GetDescriptionAndActionsForAnyEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to a single EntityDescriptionAndActions object, not an array. A
            /// null reply passes through as null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions EndGetDescriptionAndActionsForAnyEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions _result = ((TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions)(base.EndInvoke("GetDescriptionAndActionsForAnyEntity", _args, result)));
                return _result;
            }
            /// <summary>
            /// Only the user context and the folder id travel in this request, in slots 0 and 1.
            /// </summary>
            public System.IAsyncResult BeginGetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderUrl", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply as a string. Casting a null reference to string gives null rather
            /// than throwing, so callers must handle a null URL themselves.
            /// </summary>
            public string EndGetFolderUrl(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetFolderUrl", _args, result)));
                return _result;
            }
            /// <summary>
            /// Slot 1 holds entityId and slot 2 holds entityTypeName. HasHistoryFolder and
            /// CreateDefaultHistoryFolder below send the same three values in the same positions.
            /// </summary>
            public System.IAsyncResult BeginGetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityId;
                _args[2] = entityTypeName;
                System.IAsyncResult _result = base.BeginInvoke("GetHistoryFolderId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to string; a null reply comes back as null.
            /// </summary>
            public string EndGetHistoryFolderId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetHistoryFolderId", _args, result)));
                return _result;
            }
            /// <summary>
            /// Identical packing to BeginGetHistoryFolderId: context, entity id, entity type name.
            /// Only the operation name decides which service method runs.
            /// </summary>
            public System.IAsyncResult BeginHasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityId;
                _args[2] = entityTypeName;
                System.IAsyncResult _result = base.BeginInvoke("HasHistoryFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is unboxed to bool. Unlike the reference-type casts elsewhere in this
            /// class, a null reply here would throw NullReferenceException rather than yield false.
            /// </summary>
            public bool EndHasHistoryFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("HasHistoryFolder", _args, result)));
                return _result;
            }
            /// <summary>
            /// Adds folderBehaviorType in slot 3 after the entity id and type name, giving four
            /// values in total.
            /// </summary>
            public System.IAsyncResult BeginCreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = entityId;
                _args[2] = entityTypeName;
                _args[3] = folderBehaviorType;
                System.IAsyncResult _result = base.BeginInvoke("CreateHistoryFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply from CreateHistoryFolder unchanged; a null reply stays
            /// null.
            /// </summary>
            public string EndCreateHistoryFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateHistoryFolder", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends the same three values as BeginHasHistoryFolder, with no behavior type.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityId;
                _args[2] = entityTypeName;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultHistoryFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply from CreateDefaultHistoryFolder after a reference cast.
            /// </summary>
            public string EndCreateDefaultHistoryFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateDefaultHistoryFolder", _args, result)));
                return _result;
            }
            /// <summary>
            /// Five values go out, and historyFolderId sits in slot 2, between entityId and
            /// entityTypeName. For example, with entityId "E" and historyFolderId "H" the array is
            /// context, "E", "H", type name, behavior type. This differs from
            /// BeginCreateHistoryFolder, where slot 2 holds the type name, so the two methods
            /// cannot share a packing order.
            /// </summary>
            public System.IAsyncResult BeginCreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = entityId;
                _args[2] = historyFolderId;
                _args[3] = entityTypeName;
                _args[4] = folderBehaviorType;
                System.IAsyncResult _result = base.BeginInvoke("CreateHistoryFolderWithId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply of CreateHistoryFolderWithId to string.
            /// </summary>
            public string EndCreateHistoryFolderWithId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateHistoryFolderWithId", _args, result)));
                return _result;
            }
            /// <summary>
            /// parentFolderId goes in slot 1 and the behavior type name in slot 2.
            /// </summary>
            public System.IAsyncResult BeginGetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = folderBehaviorTypeName;
                System.IAsyncResult _result = base.BeginInvoke("GetFoldersByBehaviorType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an array of Folder. A null reply is returned as null, not as an
            /// empty array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetFoldersByBehaviorType(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetFoldersByBehaviorType", _args, result)));
                return _result;
            }
            /// <summary>
            /// Two slots: the context, then the whole actionTypes array as a single reference in
            /// slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetCreateRootFolderActions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to BaseActionType[]. A reply of any other runtime type throws
            /// InvalidCastException here.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetCreateRootFolderActions(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("GetCreateRootFolderActions", _args, result)));
                return _result;
            }
            /// <summary>
            /// folderId comes after actionTypes, so here it sits in slot 2, not in slot 1 as in
            /// most folder calls in this class.
            /// </summary>
            public System.IAsyncResult BeginGetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetCreateSubFolderActions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same cast as the root-folder variant; only the operation name differs.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetCreateSubFolderActions(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("GetCreateSubFolderActions", _args, result)));
                return _result;
            }
            /// <summary>
            /// The DataPair array goes into slot 2 as one reference. An empty or null array is sent
            /// as it is, with no check in this method.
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
            /// Completes CommitAdditionalFolderData. The method returns nothing but throws if the
            /// service reported a failure.
            /// </summary>
            public void EndCommitAdditionalFolderData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CommitAdditionalFolderData", _args, result);
            }
            /// <summary>
            /// The tag name is the only value besides the context, in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = tagName;
                System.IAsyncResult _result = base.BeginInvoke("GetTaggedEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to EntityHeaderData[]; a null reply is returned as null.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetTaggedEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetTaggedEntities", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same two-slot packing as BeginGetTaggedEntities, with tagToSearch in slot 1 under a
            /// different operation name.
            /// </summary>
            public System.IAsyncResult BeginSearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = tagToSearch;
                System.IAsyncResult _result = base.BeginInvoke("SearchTaggedEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to EntityHeaderData[], like EndGetTaggedEntities.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndSearchTaggedEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("SearchTaggedEntities", _args, result)));
                return _result;
            }
            /// <summary>
            /// preserveSubFolders is a bool that is boxed into slot 2. Its value travels with the
            /// request, and this method does not act on it.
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
            /// Completes DeleteFolder. The method has no result, so its only effect is to wait and
            /// to throw if the deletion failed on the service side.
            /// </summary>
            public void EndDeleteFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFolder", _args, result);
            }
            /// <summary>
            /// Same two values as BeginDeleteFolderContent; the two differ only in the operation
            /// name they invoke.
            /// </summary>
            public System.IAsyncResult BeginDeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFolderWithContent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DeleteFolderWithContent with an empty out-argument array.
            /// </summary>
            public void EndDeleteFolderWithContent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFolderWithContent", _args, result);
            }
            /// <summary>
            /// Sends the context and the folder id under the DeleteFolderContent operation name.
            /// </summary>
            public System.IAsyncResult BeginDeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFolderContent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DeleteFolderContent. Skipping this call would leave any service error
            /// unobserved.
            /// </summary>
            public void EndDeleteFolderContent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFolderContent", _args, result);
            }
            /// <summary>
            /// folderID goes in slot 1 and newParentFolderID in slot 2. Swapping them would still
            /// compile, because both are plain strings in an untyped array.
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
            /// Completes DeleteFolderMoveChildFoldersToNewFolder; no value is returned.
            /// </summary>
            public void EndDeleteFolderMoveChildFoldersToNewFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFolderMoveChildFoldersToNewFolder", _args, result);
            }
            /// <summary>
            /// Four slots: the context, parentFolderId, name, and then isRootFolder boxed as a bool
            /// in slot 3.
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
            /// Unboxes the reply to bool, so a null reply would throw NullReferenceException
            /// instead of returning false.
            /// </summary>
            public bool EndEnsureFolderName(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("EnsureFolderName", _args, result)));
                return _result;
            }
            /// <summary>
            /// Only the folder id is sent besides the context.
            /// </summary>
            public System.IAsyncResult BeginMoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("MoveAsRootFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends MoveAsRootFolder. Errors from the service surface as exceptions from this call.
            /// </summary>
            public void EndMoveAsRootFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MoveAsRootFolder", _args, result);
            }
            /// <summary>
            /// The state is passed as a string in slot 2. This method neither checks it nor
            /// converts it.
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
            /// Completes SetFolderState with no result.
            /// </summary>
            public void EndSetFolderState(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetFolderState", _args, result);
            }
            /// <summary>
            /// Sends the context and the folder id in slots 0 and 1.
            /// </summary>
            public System.IAsyncResult BeginGetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderEntitySummaries", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to FolderEntitySummaryData[]; a null reply stays null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] EndGetFolderEntitySummaries(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[])(base.EndInvoke("GetFolderEntitySummaries", _args, result)));
                return _result;
            }
            /// <summary>
            /// isEnabled is boxed into slot 2 after the folder id.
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
            /// Ends AddRootNodeFolder; the operation returns nothing.
            /// </summary>
            public void EndAddRootNodeFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddRootNodeFolder", _args, result);
            }
            /// <summary>
            /// Unlike BeginAddRootNodeFolder, slot 1 holds a whole RootNodeFolder object instead of
            /// a folder id and a flag, so the array has two slots rather than three.
            /// </summary>
            public System.IAsyncResult BeginAddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = rootNodeFolder;
                System.IAsyncResult _result = base.BeginInvoke("AddRootNodeFolderObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AddRootNodeFolderObject with an empty out-argument array.
            /// </summary>
            public void EndAddRootNodeFolderObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddRootNodeFolderObject", _args, result);
            }
            /// <summary>
            /// Looks up by folder id, which goes in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetRootNodeByFolderId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a single RootNodeFolder; a null reply is returned as null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder EndGetRootNodeByFolderId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder _result = ((TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder)(base.EndInvoke("GetRootNodeByFolderId", _args, result)));
                return _result;
            }
            /// <summary>
            /// Takes no argument besides the context, so the array has exactly one slot.
            /// </summary>
            public System.IAsyncResult BeginGetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEnabledRootNodeFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to RootNodeFolder[]; a null reply is not turned into an empty array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] EndGetAllEnabledRootNodeFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] _result = ((TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[])(base.EndInvoke("GetAllEnabledRootNodeFolders", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends the context and the folder id in slots 0 and 1.
            /// </summary>
            public System.IAsyncResult BeginGetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetSubFolderInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to SubFolderInfo[].
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] EndGetSubFolderInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] _result = ((TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[])(base.EndInvoke("GetSubFolderInfo", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same two-slot packing as BeginGetSubFolderInfo, under the GetFolderPath operation
            /// name.
            /// </summary>
            public System.IAsyncResult BeginGetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderPath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply unchanged; a null reply stays null.
            /// </summary>
            public string EndGetFolderPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetFolderPath", _args, result)));
                return _result;
            }
            /// <summary>
            /// Five slots in the order types, folderId, textToSearch, filterNames after the
            /// context. Both arrays are stored as single references.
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
            /// Casts the reply to EntityHeaderData[].
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndSearchEntitiesWithFilters(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("SearchEntitiesWithFilters", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same as the search variant above without textToSearch, so filterNames moves from
            /// slot 4 to slot 3.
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
            /// Casts the reply to EntityHeaderData[]; a reply of any other type throws
            /// InvalidCastException.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetEntitiesWithFilters(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetEntitiesWithFilters", _args, result)));
                return _result;
            }
            /// <summary>
            /// Takes no folder id, so the array is three slots long: the context, types, and
            /// filterNames.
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
            /// Casts the reply to FolderForTree[], the same result type as
            /// EndGetSubFoldersWithFilters.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetRootFoldersWithFilters(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetRootFoldersWithFilters", _args, result)));
                return _result;
            }
            /// <summary>
            /// Adds folderId in slot 2 between types and filterNames, which gives four slots.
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
            /// Casts the reply to FolderForTree[]; a null reply stays null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetSubFoldersWithFilters(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetSubFoldersWithFilters", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends the entity id in slot 1 and the filter-name array in slot 2.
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
            /// The reply is unboxed to bool, so a null reply throws NullReferenceException rather
            /// than giving false.
            /// </summary>
            public bool EndFilterEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("FilterEntity", _args, result)));
                return _result;
            }
            /// <summary>
            /// Four slots: the context, actionTypes, entities and specifiedGroupAction. The two
            /// arrays each occupy a single slot, and the group action value goes in the last slot.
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
            /// Casts the reply to a single GroupAction object.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.GroupAction EndGetActionBySpecifiedGroupAction(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.GroupAction _result = ((TorveNor.ServiceLayer.Services.Folder.GroupAction)(base.EndInvoke("GetActionBySpecifiedGroupAction", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends the context and folderID in slots 0 and 1.
            /// </summary>
            public System.IAsyncResult BeginGetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderSummary", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to FolderSummary[], an array even though only one folder id was
            /// sent.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderSummary[] EndGetFolderSummary(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderSummary[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderSummary[])(base.EndInvoke("GetFolderSummary", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same two-slot packing as BeginGetFolderSummary, under the GetFolderStateSummary
            /// operation name.
            /// </summary>
            public System.IAsyncResult BeginGetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderStateSummary", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to FolderStateSummary[]; a null reply is returned as null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] EndGetFolderStateSummary(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])(base.EndInvoke("GetFolderStateSummary", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
