/*
 * Makes the asynchronous calls of the IFlowDebugService contract on the client channel, using the
 * Begin/End pattern. Each Begin method puts its parameters into an object array in the contract's
 * order. It passes that array and the operation name to ChannelBase.BeginInvoke and returns the
 * IAsyncResult unchanged. The matching End method takes that IAsyncResult, calls EndInvoke with
 * the same operation name and an empty argument array, and casts the returned object to the
 * contract's return type. The operations cover folder and entity lookups, creating, fetching,
 * saving and deleting folder data, the ways of starting or running a flow, and queries or control
 * on a tracked flow run; the methods keep no state of their own, so the only ordering rule is that
 * each End follows its own Begin.
 */
namespace TorveNor.Design.Flow.Service.Debugging
{
    using System;
    public partial class FlowDebugServiceWCFClient : System.ServiceModel.ClientBase<IFlowDebugService>, IFlowDebugService {

        private partial class FlowDebugServiceClientChannel : ChannelBase<IFlowDebugService>, IFlowDebugService {

            /// <summary>
            /// Starts GetEntitiesForFolder without blocking the caller. BeginInvoke matches the
            /// array to the operation's parameters by position, not by name, so the four values
            /// must stay in the contract's order. Swapping folderid and typeNames would hand each
            /// value to the wrong parameter or fail when the message is serialized. The callback
            /// and asyncState go straight to the base channel and come back on the returned
            /// IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginGetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderid;
                _args[2] = typeNames;
                _args[3] = desiredCount;
                // The operation is found by this string, so it must match the operation name in
                // the IFlowDebugService contract exactly. A misspelling compiles cleanly and only
                // fails at run time.
                System.IAsyncResult _result = base.BeginInvoke("GetEntitiesForFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call started by BeginGetEntitiesForFolder and must receive the
            /// IAsyncResult that method returned. Under the Begin/End pattern, a fault or
            /// communication error from the service is raised here, when EndInvoke runs, and not in
            /// the Begin call.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn EndGetEntitiesForFolder(System.IAsyncResult result) {
                // The operation has no out or ref parameters, so EndInvoke gets an empty array to
                // fill. Every End method in this class follows the same rule.
                object[] _args = new object[0];
                // EndInvoke returns the reply as object. The cast gives it the contract's return
                // type and throws InvalidCastException if the reply holds an unrelated type.
                TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn _result = ((TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)(base.EndInvoke("GetEntitiesForFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Follows the pattern of BeginGetEntitiesForFolder with one extra filter, so the array
            /// has five slots. elementTypes sits between types and desiredCount to match the
            /// operation's parameter order; inserting it anywhere else shifts desiredCount out of
            /// its slot.
            /// </summary>
            public System.IAsyncResult BeginGetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderid;
                _args[2] = types;
                _args[3] = elementTypes;
                _args[4] = desiredCount;
                System.IAsyncResult _result = base.BeginInvoke("GetElementRegistrationEntitiesForFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the same EntitySearchReturn type as EndGetEntitiesForFolder. The name passed
            /// to EndInvoke must still be this operation's own, the one used by
            /// BeginGetElementRegistrationEntitiesForFolder.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn EndGetElementRegistrationEntitiesForFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn _result = ((TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)(base.EndInvoke("GetElementRegistrationEntitiesForFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the user context and a type name, so the array has two slots.
            /// </summary>
            public System.IAsyncResult BeginGetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = typeName;
                System.IAsyncResult _result = base.BeginInvoke("GetTypeEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to a plain object array, so the entries are untyped. Callers must
            /// cast each element themselves.
            /// </summary>
            public object[] EndGetTypeEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                object[] _result = ((object[])(base.EndInvoke("GetTypeEntities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts HasSubFoldersInTree for a single folder id, with the user context first as in
            /// the other user-context calls.
            /// </summary>
            public System.IAsyncResult BeginHasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("HasSubFoldersInTree", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is unboxed to bool, which needs a boxed bool. A null or differently typed
            /// reply throws at this cast, because a value type cannot hold null.
            /// </summary>
            public bool EndHasSubFoldersInTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("HasSubFoldersInTree", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks up an action by its unique name. The user context stays in slot 0 and the name
            /// in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionUniqueName;
                System.IAsyncResult _result = base.BeginInvoke("GetActionByUniqueName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The result is typed as BaseActionType. Any subclass the service returns still passes
            /// this cast, and callers can test for the derived type.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType EndGetActionByUniqueName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType _result = ((TorveNor.ServiceLayer.Actions.BaseActionType)(base.EndInvoke("GetActionByUniqueName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Only the user context is sent, so the array has a single slot.
            /// </summary>
            public System.IAsyncResult BeginGetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRecentFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Folder array for the user given at the Begin call. The array cast passes
            /// a null reply through without throwing.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetMyRecentFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetMyRecentFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Creates a folder together with its tracking data. The five parameters go in contract
            /// order: context, name, description, parent folder id, then the FlowTrackingFolderData
            /// object. The three strings share one type, so reordering them still compiles but
            /// sends each value to the wrong parameter.
            /// </summary>
            public System.IAsyncResult BeginCreate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = name;
                _args[2] = description;
                _args[3] = parentFolderID;
                _args[4] = data;
                System.IAsyncResult _result = base.BeginInvoke("Create", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply of Create is cast to string. A null reply passes this reference cast
            /// unchanged.
            /// </summary>
            public string EndCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Create", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching the tracking data stored under one folder entity id.
            /// </summary>
            public System.IAsyncResult BeginFetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = folderEntityID;
                System.IAsyncResult _result = base.BeginInvoke("FetchData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to FlowTrackingFolderData, the same type that BeginCreate and
            /// BeginSaveFolderWithData send.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData EndFetchData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData _result = ((TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData)(base.EndInvoke("FetchData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts deleting a folder together with its data. The operation returns no value.
            /// </summary>
            public System.IAsyncResult BeginDeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = folderEntityID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFolderWithData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing but must still be called. EndInvoke completes the operation and is
            /// where any service fault for the delete is raised.
            /// </summary>
            public void EndDeleteFolderWithData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFolderWithData", _args, result);
            }
            
            /// <summary>
            /// Sends the folder entity id and the data object, with the data in the last of three
            /// slots.
            /// </summary>
            public System.IAsyncResult BeginSaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = folderEntityID;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("SaveFolderWithData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A void completion like EndDeleteFolderWithData. Calling it is the only way the
            /// caller sees a failure of the save.
            /// </summary>
            public void EndSaveFolderWithData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveFolderWithData", _args, result);
            }
            
            /// <summary>
            /// The simplest of the flow-start operations, sending only the context and the flow id.
            /// The StartFlow variants below differ only in the extra values they send and in the
            /// operation name, and each of their End methods returns a
            /// FlowExecutionStateInstruction.
            /// </summary>
            public System.IAsyncResult BeginStartFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowID;
                System.IAsyncResult _result = base.BeginInvoke("StartFlow", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to FlowExecutionStateInstruction. The StartFlow, RestartAtStep and
            /// GetInstructionsForStep completions in this class all share this type.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndStartFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("StartFlow", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds a caller-supplied tracking id as the third argument.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowID;
                _args[2] = flowTrackingID;
                // BeginStartFlowWithExternalID has the same parameter types in the same order.
                // Only this string decides which of the two operations the service runs.
                System.IAsyncResult _result = base.BeginInvoke("StartFlowWithTrackingId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Must receive the result from BeginStartFlowWithTrackingId, and uses the same
            /// operation name as that call.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndStartFlowWithTrackingId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("StartFlowWithTrackingId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the input values as a DataPair array in the third slot.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowID;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("StartFlowWithData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes StartFlowWithData and returns the instruction for the started flow.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndStartFlowWithData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("StartFlowWithData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same parameter list and types as BeginStartFlowWithData and
            /// BeginStartFlowWithPositionalData. Only the operation name differs, so this string
            /// alone selects the server operation that receives the data.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithDataAndParameterCheck(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowID;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("StartFlowWithDataAndParameterCheck", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Whatever error the service reports for this call reaches the caller when this method
            /// runs, not at Begin.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndStartFlowWithDataAndParameterCheck(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("StartFlowWithDataAndParameterCheck", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Combines input data with a tracking id. The data comes before the tracking id, so
            /// the order is context, flow id, data, tracking id.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = flowID;
                _args[2] = data;
                _args[3] = flowTrackingID;
                System.IAsyncResult _result = base.BeginInvoke("StartFlowWithDataAndTrackingId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes StartFlowWithDataAndTrackingId and must use the same operation name as its
            /// Begin call.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndStartFlowWithDataAndTrackingId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("StartFlowWithDataAndTrackingId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a context id string in the third slot instead of data values.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowID;
                _args[2] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("StartFlowWithEditingData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes StartFlowWithEditingData with the shared instruction type.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndStartFlowWithEditingData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("StartFlowWithEditingData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Four slots: context, flow id, context id, tracking id. All three ids are strings, so
            /// the compiler cannot catch a swapped pair.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithEditingDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string contextId, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = flowID;
                _args[2] = contextId;
                _args[3] = flowTrackingID;
                System.IAsyncResult _result = base.BeginInvoke("StartFlowWithEditingDataAndTrackingId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes StartFlowWithEditingDataAndTrackingId.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndStartFlowWithEditingDataAndTrackingId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("StartFlowWithEditingDataAndTrackingId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes the same DataPair array as BeginStartFlowWithData; the operation name is the
            /// only difference.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithPositionalData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowID;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("StartFlowWithPositionalData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes StartFlowWithPositionalData.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndStartFlowWithPositionalData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("StartFlowWithPositionalData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The third parameter is named flowTrackingID but goes to StartFlowWithExternalID. The
            /// service reads it under that operation's own parameter in the same slot.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowID;
                _args[2] = flowTrackingID;
                System.IAsyncResult _result = base.BeginInvoke("StartFlowWithExternalID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes StartFlowWithExternalID.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndStartFlowWithExternalID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("StartFlowWithExternalID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same four-slot layout as BeginStartFlowWithDataAndTrackingId, with data
            /// before the id, under a different operation name.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithDataAndExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = flowID;
                _args[2] = data;
                _args[3] = flowTrackingID;
                System.IAsyncResult _result = base.BeginInvoke("StartFlowWithDataAndExternalID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes StartFlowWithDataAndExternalID.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndStartFlowWithDataAndExternalID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("StartFlowWithDataAndExternalID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same layout as BeginStartFlowWithDataAndExternalID; only the name selects
            /// the positional-data operation.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithPositionalDataAndExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = flowID;
                _args[2] = data;
                _args[3] = flowTrackingID;
                System.IAsyncResult _result = base.BeginInvoke("StartFlowWithPositionalDataAndExternalID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes StartFlowWithPositionalDataAndExternalID.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndStartFlowWithPositionalDataAndExternalID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("StartFlowWithPositionalDataAndExternalID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the context and an input-data id, with no flow id argument, so the array
            /// has two slots.
            /// </summary>
            public System.IAsyncResult BeginStartFlowFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowInputDataId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowInputDataId;
                System.IAsyncResult _result = base.BeginInvoke("StartFlowFromStoredData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes StartFlowFromStoredData with the shared instruction type.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndStartFlowFromStoredData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("StartFlowFromStoredData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The only operation in this class that sends no user context. The folder path and
            /// flow name fill the first two slots and the HttpPostData object the third. Code that
            /// assumes slot 0 always holds a user context does not hold here.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithPostData(string folderPath, string flowName, HttpPostData postData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = folderPath;
                _args[1] = flowName;
                _args[2] = postData;
                System.IAsyncResult _result = base.BeginInvoke("StartFlowWithPostData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes StartFlowWithPostData.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndStartFlowWithPostData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("StartFlowWithPostData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts RunSyncFlow. Unlike the StartFlow operations, its completion returns a
            /// FlowCompletedInstruction.
            /// </summary>
            public System.IAsyncResult BeginRunSyncFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowID;
                System.IAsyncResult _result = base.BeginInvoke("RunSyncFlow", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to FlowCompletedInstruction, not FlowExecutionStateInstruction.
            /// Callers must not expect the start-instruction type from the RunSync operations.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction EndRunSyncFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction)(base.EndInvoke("RunSyncFlow", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// RunSyncFlow with a DataPair array as the third argument.
            /// </summary>
            public System.IAsyncResult BeginRunSyncFlowWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowID;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("RunSyncFlowWithData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes RunSyncFlowWithData with a FlowCompletedInstruction.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction EndRunSyncFlowWithData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction)(base.EndInvoke("RunSyncFlowWithData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Asks for the input descriptions of one flow, given by flowId.
            /// </summary>
            public System.IAsyncResult BeginGetFlowInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowInputs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a DataDescription array.
            /// </summary>
            public TorveNor.Design.Flow.Mapping.DataDescription[] EndGetFlowInputs(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.DataDescription[] _result = ((TorveNor.Design.Flow.Mapping.DataDescription[])(base.EndInvoke("GetFlowInputs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Registers for the given flow id; the reply comes back as a string at completion.
            /// </summary>
            public System.IAsyncResult BeginRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("RegisterContextProviderForInputs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of RegisterContextProviderForInputs.
            /// </summary>
            public string EndRegisterContextProviderForInputs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RegisterContextProviderForInputs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The first parameter is named userContext instead of context but still takes slot 0;
            /// the contextId string follows.
            /// </summary>
            public System.IAsyncResult BeginUnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("UnRegisterContextProviderForInputs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A void completion that still raises any fault from the unregister call.
            /// </summary>
            public void EndUnRegisterContextProviderForInputs(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UnRegisterContextProviderForInputs", _args, result);
            }
            
            /// <summary>
            /// From here through CancelFlow, each tracked-flow operation sends the context and then
            /// a flow tracking id.
            /// </summary>
            public System.IAsyncResult BeginClearFlowData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowTrackingID;
                System.IAsyncResult _result = base.BeginInvoke("ClearFlowData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A void completion; call it to learn whether ClearFlowData failed.
            /// </summary>
            public void EndClearFlowData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ClearFlowData", _args, result);
            }
            
            /// <summary>
            /// Queries the state of a tracked flow run.
            /// </summary>
            public System.IAsyncResult BeginGetFlowState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowTrackingID;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowState", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The state comes back as a string, cast from the object EndInvoke returns.
            /// </summary>
            public string EndGetFlowState(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetFlowState", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Asks for the completion percentage of a tracked flow run.
            /// </summary>
            public System.IAsyncResult BeginGetFlowPercentageComplete(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowTrackingID;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowPercentageComplete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to int, which needs a boxed int. As with EndHasSubFoldersInTree, a
            /// null reply throws at this cast.
            /// </summary>
            public int EndGetFlowPercentageComplete(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetFlowPercentageComplete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Requests the result of a tracked flow run.
            /// </summary>
            public System.IAsyncResult BeginGetResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowTrackingID;
                System.IAsyncResult _result = base.BeginInvoke("GetResult", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Typed as AbstractResultState, so any subclass the service returns passes the cast;
            /// callers test the concrete type.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.AbstractResultState EndGetResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.AbstractResultState _result = ((TorveNor.Design.Flow.Service.Execution.AbstractResultState)(base.EndInvoke("GetResult", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts cancelling a tracked flow run.
            /// </summary>
            public System.IAsyncResult BeginCancelFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowTrackingID;
                System.IAsyncResult _result = base.BeginInvoke("CancelFlow", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A void completion; any fault from the cancel is raised here.
            /// </summary>
            public void EndCancelFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CancelFlow", _args, result);
            }
            
            /// <summary>
            /// Takes the flow tracking id in slot 1 and the step tracking id in slot 2. Both are
            /// strings, so a swap compiles but addresses the wrong run or step.
            /// </summary>
            public System.IAsyncResult BeginRestartAtStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowTrackingId;
                _args[2] = stepTrackingId;
                System.IAsyncResult _result = base.BeginInvoke("RestartAtStep", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes RestartAtStep with a FlowExecutionStateInstruction, like the StartFlow
            /// completions.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndRestartAtStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("RestartAtStep", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same parameters and order as BeginRestartAtStep; only the operation name
            /// differs.
            /// </summary>
            public System.IAsyncResult BeginGetInstructionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowTrackingId;
                _args[2] = stepTrackingId;
                System.IAsyncResult _result = base.BeginInvoke("GetInstructionsForStep", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetInstructionsForStep.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndGetInstructionsForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("GetInstructionsForStep", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Asks for the run UI behavior of one flow.
            /// </summary>
            public System.IAsyncResult BeginGetFlowRunUIBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowRunUIBehavior", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to FlowRunUIBehavior, a type referenced here without a namespace
            /// qualifier.
            /// </summary>
            public FlowRunUIBehavior EndGetFlowRunUIBehavior(System.IAsyncResult result) {
                object[] _args = new object[0];
                FlowRunUIBehavior _result = ((FlowRunUIBehavior)(base.EndInvoke("GetFlowRunUIBehavior", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Requests the completed-run message of a flow, given by flow id.
            /// </summary>
            public System.IAsyncResult BeginGetFlowCompletedMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowID;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowCompletedMessage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The message comes back as a string.
            /// </summary>
            public string EndGetFlowCompletedMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetFlowCompletedMessage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a flow by flow id through the StartFlowViaRunFlowAction operation. It sends
            /// the same two arguments as BeginStartFlow, with only the operation name differing.
            /// </summary>
            public System.IAsyncResult BeginStartFlowViaRunFlowAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowID;
                System.IAsyncResult _result = base.BeginInvoke("StartFlowViaRunFlowAction", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes StartFlowViaRunFlowAction with the shared FlowExecutionStateInstruction
            /// type.
            /// </summary>
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndStartFlowViaRunFlowAction(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("StartFlowViaRunFlowAction", _args, result)));
                return _result;
            }
        }
    }
}
