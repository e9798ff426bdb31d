#pragma warning disable 1591

namespace TorveNor.Design.Flow.Service.Execution {
    public partial class FlowExecutionServiceWCFClient : System.ServiceModel.ClientBase<IFlowExecutionService>, IFlowExecutionService {
        private partial class FlowExecutionServiceClientChannel : System.ServiceModel.ClientBase<IFlowExecutionService>.ChannelBase<IFlowExecutionService>, IFlowExecutionService {
            /// <summary>
            /// Completes a GetTypeEntities call from the IAsyncResult its Begin call returned. The
            /// cast through object to object[] lets a null reply pass through as null. Any reply
            /// that is not an object array throws InvalidCastException here rather than later in
            /// the caller.
            /// </summary>
            public object[] EndGetTypeEntities(System.IAsyncResult result) {
                // This zero-length array is the out-argument buffer that EndInvoke fills. The End
                // signature has no out or ref parameters, so there is nothing to receive besides
                // the return value.
                object[] d = new object[0];
                object[] r = (object[])(object)base.EndInvoke("GetTypeEntities", d, result);
                return r;
            }
            /// <summary>
            /// Starts HasSubFoldersInTree without blocking. The callback runs when the exchange
            /// finishes, whether it succeeded or failed, and asyncState comes back on the returned
            /// IAsyncResult's AsyncState property. Pass that same IAsyncResult to
            /// EndHasSubFoldersInTree to get the answer or the error.
            /// </summary>
            public System.IAsyncResult BeginHasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                // The array length must equal the operation's parameter count, and the slots must
                // follow parameter order. Here slot 0 holds the user context and slot 1 the folder
                // id. The callback and asyncState are not request parameters, so they get no slot.
                object[] d = new object[2];
                d[0] = userContext;
                d[1] = folderId;
                // The string picks the contract operation, so it must match the
                // IFlowExecutionService operation exactly. The End method reuses the same text
                // unchanged.
                System.IAsyncResult r = base.BeginInvoke("HasSubFoldersInTree", d, callback, asyncState);
                return r;
            }
            public bool EndHasSubFoldersInTree(System.IAsyncResult result) {
                object[] d = new object[0];
                // Unboxes the reply to bool. A null reply makes this line throw
                // NullReferenceException, and a boxed value of another type throws
                // InvalidCastException.
                bool r = (bool)(object)base.EndInvoke("HasSubFoldersInTree", d, result);
                return r;
            }
            /// <summary>
            /// Sends the unique name as the second argument after the user context. The action
            /// object comes only from EndGetActionByUniqueName.
            /// </summary>
            public System.IAsyncResult BeginGetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[2];
                d[0] = userContext;
                d[1] = actionUniqueName;
                System.IAsyncResult r = base.BeginInvoke("GetActionByUniqueName", d, callback, asyncState);
                return r;
            }
            public TorveNor.ServiceLayer.Actions.BaseActionType EndGetActionByUniqueName(System.IAsyncResult result) {
                object[] d = new object[0];
                // The declared result is BaseActionType, so an instance of any class derived from
                // it also passes this cast. Callers may need is or as checks to reach the concrete
                // action type.
                TorveNor.ServiceLayer.Actions.BaseActionType r = (TorveNor.ServiceLayer.Actions.BaseActionType)(object)base.EndInvoke("GetActionByUniqueName", d, result);
                return r;
            }
            /// <summary>
            /// Takes only the user context, so the argument array has a single slot.
            /// </summary>
            public System.IAsyncResult BeginGetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[1];
                d[0] = userContext;
                System.IAsyncResult r = base.BeginInvoke("GetMyRecentFolders", d, callback, asyncState);
                return r;
            }
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetMyRecentFolders(System.IAsyncResult result) {
                object[] d = new object[0];
                // A null reply passes through as null. Callers should therefore handle both a null
                // array and an empty one.
                TorveNor.ServiceLayer.Services.Folder.Folder[] r = (TorveNor.ServiceLayer.Services.Folder.Folder[])(object)base.EndInvoke("GetMyRecentFolders", d, result);
                return r;
            }
            /// <summary>
            /// Create sends five values in this order: context, name, description, parent folder id
            /// and folder data. With five parameters before callback and asyncState, the array
            /// below has length 5.
            /// </summary>
            public System.IAsyncResult BeginCreate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, FlowTrackingFolderData data, System.AsyncCallback callback, object asyncState) {
                // Worked count: the five request parameters fill slots 0 through 4, while callback
                // and asyncState stay local to the client.
                object[] d = new object[5];
                d[0] = context;
                d[1] = name;
                d[2] = description;
                d[3] = parentFolderID;
                d[4] = data;
                System.IAsyncResult r = base.BeginInvoke("Create", d, callback, asyncState);
                return r;
            }
            /// <summary>
            /// Completes Create and returns the string reply from the service; a null reply stays
            /// null.
            /// </summary>
            public string EndCreate(System.IAsyncResult result) {
                object[] d = new object[0];
                string r = (string)(object)base.EndInvoke("Create", d, result);
                return r;
            }
            /// <summary>
            /// Reads the folder data for one folder entity id. The context goes in slot 0 and the
            /// id in slot 1.
            /// </summary>
            public System.IAsyncResult BeginFetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[2];
                d[0] = context;
                d[1] = folderEntityID;
                System.IAsyncResult r = base.BeginInvoke("FetchData", d, callback, asyncState);
                return r;
            }
            /// <summary>
            /// Returns the FlowTrackingFolderData from the reply. A reply of another type throws
            /// InvalidCastException at this cast.
            /// </summary>
            public FlowTrackingFolderData EndFetchData(System.IAsyncResult result) {
                object[] d = new object[0];
                FlowTrackingFolderData r = (FlowTrackingFolderData)(object)base.EndInvoke("FetchData", d, result);
                return r;
            }
            /// <summary>
            /// Requests deletion of the folder identified by folderEntityID together with its data.
            /// There is no result value; only EndDeleteFolderWithData reports whether the call
            /// succeeded.
            /// </summary>
            public System.IAsyncResult BeginDeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[2];
                d[0] = context;
                d[1] = folderEntityID;
                System.IAsyncResult r = base.BeginInvoke("DeleteFolderWithData", d, callback, asyncState);
                return r;
            }
            /// <summary>
            /// Although nothing is returned, this must still be called with the Begin result. It
            /// completes the exchange and throws if the service reported a failure, so skipping it
            /// hides the outcome.
            /// </summary>
            public void EndDeleteFolderWithData(System.IAsyncResult result) {
                object[] d = new object[0];
                // The object EndInvoke returns is ignored because the operation has no result
                // value.
                base.EndInvoke("DeleteFolderWithData", d, result);
            }
            /// <summary>
            /// Sends the context, folder id and data in three slots in parameter order. The folder
            /// data object is one argument in slot 2.
            /// </summary>
            public System.IAsyncResult BeginSaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, FlowTrackingFolderData data, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[3];
                d[0] = context;
                d[1] = folderEntityID;
                d[2] = data;
                System.IAsyncResult r = base.BeginInvoke("SaveFolderWithData", d, callback, asyncState);
                return r;
            }
            public void EndSaveFolderWithData(System.IAsyncResult result) {
                object[] d = new object[0];
                base.EndInvoke("SaveFolderWithData", d, result);
            }
            /// <summary>
            /// The simplest start variant sends just the context and flow id. Like most Start
            /// methods here, its End returns a FlowExecutionStateInstruction.
            /// </summary>
            public System.IAsyncResult BeginStartFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[2];
                d[0] = context;
                d[1] = flowID;
                System.IAsyncResult r = base.BeginInvoke("StartFlow", d, callback, asyncState);
                return r;
            }
            public FlowExecutionStateInstruction EndStartFlow(System.IAsyncResult result) {
                object[] d = new object[0];
                FlowExecutionStateInstruction r = (FlowExecutionStateInstruction)(object)base.EndInvoke("StartFlow", d, result);
                return r;
            }
            /// <summary>
            /// This method has the same argument types and order as BeginStartFlowWithExternalID.
            /// Only the operation name string tells them apart, so an edited name would silently
            /// reach the other operation.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[3];
                d[0] = context;
                d[1] = flowID;
                d[2] = flowTrackingID;
                System.IAsyncResult r = base.BeginInvoke("StartFlowWithTrackingId", d, callback, asyncState);
                return r;
            }
            public FlowExecutionStateInstruction EndStartFlowWithTrackingId(System.IAsyncResult result) {
                object[] d = new object[0];
                FlowExecutionStateInstruction r = (FlowExecutionStateInstruction)(object)base.EndInvoke("StartFlowWithTrackingId", d, result);
                return r;
            }
            /// <summary>
            /// The whole DataPair array goes into slot 2 as a single argument and is not spread
            /// across slots. A null or empty array is sent as is.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[3];
                d[0] = context;
                d[1] = flowID;
                d[2] = data;
                System.IAsyncResult r = base.BeginInvoke("StartFlowWithData", d, callback, asyncState);
                return r;
            }
            public FlowExecutionStateInstruction EndStartFlowWithData(System.IAsyncResult result) {
                object[] d = new object[0];
                FlowExecutionStateInstruction r = (FlowExecutionStateInstruction)(object)base.EndInvoke("StartFlowWithData", d, result);
                return r;
            }
            /// <summary>
            /// Takes the same arguments as BeginStartFlowWithData. The different operation name
            /// alone selects the parameter-check variant on the service.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithDataAndParameterCheck(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[3];
                d[0] = context;
                d[1] = flowID;
                d[2] = data;
                System.IAsyncResult r = base.BeginInvoke("StartFlowWithDataAndParameterCheck", d, callback, asyncState);
                return r;
            }
            public FlowExecutionStateInstruction EndStartFlowWithDataAndParameterCheck(System.IAsyncResult result) {
                object[] d = new object[0];
                FlowExecutionStateInstruction r = (FlowExecutionStateInstruction)(object)base.EndInvoke("StartFlowWithDataAndParameterCheck", d, result);
                return r;
            }
            /// <summary>
            /// Four slots in parameter order put the data array in slot 2 and the tracking id in
            /// slot 3. This differs from BeginStartFlowWithTrackingId, where the tracking id sits
            /// in slot 2.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[4];
                d[0] = context;
                d[1] = flowID;
                d[2] = data;
                d[3] = flowTrackingID;
                System.IAsyncResult r = base.BeginInvoke("StartFlowWithDataAndTrackingId", d, callback, asyncState);
                return r;
            }
            public FlowExecutionStateInstruction EndStartFlowWithDataAndTrackingId(System.IAsyncResult result) {
                object[] d = new object[0];
                FlowExecutionStateInstruction r = (FlowExecutionStateInstruction)(object)base.EndInvoke("StartFlowWithDataAndTrackingId", d, result);
                return r;
            }
            /// <summary>
            /// The contextId goes in slot 2. Slots 1 and 2 are both strings, so nothing in the type
            /// system would catch the two being swapped; the order must match the parameter list.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[3];
                d[0] = context;
                d[1] = flowID;
                d[2] = contextId;
                System.IAsyncResult r = base.BeginInvoke("StartFlowWithEditingData", d, callback, asyncState);
                return r;
            }
            public FlowExecutionStateInstruction EndStartFlowWithEditingData(System.IAsyncResult result) {
                object[] d = new object[0];
                FlowExecutionStateInstruction r = (FlowExecutionStateInstruction)(object)base.EndInvoke("StartFlowWithEditingData", d, result);
                return r;
            }
            /// <summary>
            /// Extends StartFlowWithEditingData with a tracking id in slot 3. The flow id, context
            /// id and tracking id are all strings, so slot order is the only thing that separates
            /// them.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithEditingDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string contextId, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[4];
                d[0] = context;
                d[1] = flowID;
                d[2] = contextId;
                d[3] = flowTrackingID;
                System.IAsyncResult r = base.BeginInvoke("StartFlowWithEditingDataAndTrackingId", d, callback, asyncState);
                return r;
            }
            public FlowExecutionStateInstruction EndStartFlowWithEditingDataAndTrackingId(System.IAsyncResult result) {
                object[] d = new object[0];
                FlowExecutionStateInstruction r = (FlowExecutionStateInstruction)(object)base.EndInvoke("StartFlowWithEditingDataAndTrackingId", d, result);
                return r;
            }
            /// <summary>
            /// Has the same shape as BeginStartFlowWithData. The operation name
            /// StartFlowWithPositionalData is what routes the call to a different service
            /// operation.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithPositionalData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[3];
                d[0] = context;
                d[1] = flowID;
                d[2] = data;
                System.IAsyncResult r = base.BeginInvoke("StartFlowWithPositionalData", d, callback, asyncState);
                return r;
            }
            public FlowExecutionStateInstruction EndStartFlowWithPositionalData(System.IAsyncResult result) {
                object[] d = new object[0];
                FlowExecutionStateInstruction r = (FlowExecutionStateInstruction)(object)base.EndInvoke("StartFlowWithPositionalData", d, result);
                return r;
            }
            /// <summary>
            /// Sends the external id in the parameter called flowTrackingID, in slot 2. This is the
            /// same layout as BeginStartFlowWithTrackingId with a different operation name.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[3];
                d[0] = context;
                d[1] = flowID;
                d[2] = flowTrackingID;
                System.IAsyncResult r = base.BeginInvoke("StartFlowWithExternalID", d, callback, asyncState);
                return r;
            }
            public FlowExecutionStateInstruction EndStartFlowWithExternalID(System.IAsyncResult result) {
                object[] d = new object[0];
                FlowExecutionStateInstruction r = (FlowExecutionStateInstruction)(object)base.EndInvoke("StartFlowWithExternalID", d, result);
                return r;
            }
            /// <summary>
            /// Has the same four-slot layout as BeginStartFlowWithDataAndTrackingId: context, flow
            /// id, data array, then id. Only the name string differs.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithDataAndExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[4];
                d[0] = context;
                d[1] = flowID;
                d[2] = data;
                d[3] = flowTrackingID;
                System.IAsyncResult r = base.BeginInvoke("StartFlowWithDataAndExternalID", d, callback, asyncState);
                return r;
            }
            public FlowExecutionStateInstruction EndStartFlowWithDataAndExternalID(System.IAsyncResult result) {
                object[] d = new object[0];
                FlowExecutionStateInstruction r = (FlowExecutionStateInstruction)(object)base.EndInvoke("StartFlowWithDataAndExternalID", d, result);
                return r;
            }
            /// <summary>
            /// Combines the positional data array and the external id in the same four-slot order
            /// as the other data-and-id variants.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithPositionalDataAndExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[4];
                d[0] = context;
                d[1] = flowID;
                d[2] = data;
                d[3] = flowTrackingID;
                System.IAsyncResult r = base.BeginInvoke("StartFlowWithPositionalDataAndExternalID", d, callback, asyncState);
                return r;
            }
            public FlowExecutionStateInstruction EndStartFlowWithPositionalDataAndExternalID(System.IAsyncResult result) {
                object[] d = new object[0];
                FlowExecutionStateInstruction r = (FlowExecutionStateInstruction)(object)base.EndInvoke("StartFlowWithPositionalDataAndExternalID", d, result);
                return r;
            }
            /// <summary>
            /// Unlike the other start variants, this sends no flow id. Only the stored input data
            /// id follows the context.
            /// </summary>
            public System.IAsyncResult BeginStartFlowFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowInputDataId, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[2];
                d[0] = context;
                d[1] = flowInputDataId;
                System.IAsyncResult r = base.BeginInvoke("StartFlowFromStoredData", d, callback, asyncState);
                return r;
            }
            public FlowExecutionStateInstruction EndStartFlowFromStoredData(System.IAsyncResult result) {
                object[] d = new object[0];
                FlowExecutionStateInstruction r = (FlowExecutionStateInstruction)(object)base.EndInvoke("StartFlowFromStoredData", d, result);
                return r;
            }
            /// <summary>
            /// The only Begin method in this file whose first argument is not a user context. It
            /// sends the folder path, flow name and post data in slots 0 to 2.
            /// </summary>
            public System.IAsyncResult BeginStartFlowWithPostData(string folderPath, string flowName, HttpPostData postData, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[3];
                d[0] = folderPath;
                d[1] = flowName;
                d[2] = postData;
                System.IAsyncResult r = base.BeginInvoke("StartFlowWithPostData", d, callback, asyncState);
                return r;
            }
            public FlowExecutionStateInstruction EndStartFlowWithPostData(System.IAsyncResult result) {
                object[] d = new object[0];
                FlowExecutionStateInstruction r = (FlowExecutionStateInstruction)(object)base.EndInvoke("StartFlowWithPostData", d, result);
                return r;
            }
            /// <summary>
            /// RunSyncFlow is paired with EndRunSyncFlow, which returns FlowCompletedInstruction
            /// rather than the FlowExecutionStateInstruction returned by the Start methods.
            /// </summary>
            public System.IAsyncResult BeginRunSyncFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[2];
                d[0] = context;
                d[1] = flowID;
                System.IAsyncResult r = base.BeginInvoke("RunSyncFlow", d, callback, asyncState);
                return r;
            }
            public FlowCompletedInstruction EndRunSyncFlow(System.IAsyncResult result) {
                object[] d = new object[0];
                // Casting to FlowCompletedInstruction means a reply of another type, including a
                // FlowExecutionStateInstruction that does not derive from it, throws
                // InvalidCastException here.
                FlowCompletedInstruction r = (FlowCompletedInstruction)(object)base.EndInvoke("RunSyncFlow", d, result);
                return r;
            }
            /// <summary>
            /// Has the same three-slot layout as BeginStartFlowWithData: context, flow id and the
            /// data array as a single argument.
            /// </summary>
            public System.IAsyncResult BeginRunSyncFlowWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[3];
                d[0] = context;
                d[1] = flowID;
                d[2] = data;
                System.IAsyncResult r = base.BeginInvoke("RunSyncFlowWithData", d, callback, asyncState);
                return r;
            }
            public FlowCompletedInstruction EndRunSyncFlowWithData(System.IAsyncResult result) {
                object[] d = new object[0];
                FlowCompletedInstruction r = (FlowCompletedInstruction)(object)base.EndInvoke("RunSyncFlowWithData", d, result);
                return r;
            }
            /// <summary>
            /// Asks for the input descriptions of one flow, identified by flowId in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetFlowInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[2];
                d[0] = context;
                d[1] = flowId;
                System.IAsyncResult r = base.BeginInvoke("GetFlowInputs", d, callback, asyncState);
                return r;
            }
            public TorveNor.Design.Flow.Mapping.DataDescription[] EndGetFlowInputs(System.IAsyncResult result) {
                object[] d = new object[0];
                // Returns the DataDescription array from the reply, or null if the reply was null.
                TorveNor.Design.Flow.Mapping.DataDescription[] r = (TorveNor.Design.Flow.Mapping.DataDescription[])(object)base.EndInvoke("GetFlowInputs", d, result);
                return r;
            }
            /// <summary>
            /// Sends the context and flow id. The End method returns the service's string reply.
            /// </summary>
            public System.IAsyncResult BeginRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[2];
                d[0] = context;
                d[1] = flowId;
                System.IAsyncResult r = base.BeginInvoke("RegisterContextProviderForInputs", d, callback, asyncState);
                return r;
            }
            public string EndRegisterContextProviderForInputs(System.IAsyncResult result) {
                object[] d = new object[0];
                string r = (string)(object)base.EndInvoke("RegisterContextProviderForInputs", d, result);
                return r;
            }
            /// <summary>
            /// Takes a context id as its second argument and sends it in slot 1 after the user
            /// context.
            /// </summary>
            public System.IAsyncResult BeginUnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[2];
                d[0] = userContext;
                d[1] = contextId;
                System.IAsyncResult r = base.BeginInvoke("UnRegisterContextProviderForInputs", d, callback, asyncState);
                return r;
            }
            /// <summary>
            /// Must be called even though nothing is returned; it completes the unregister exchange
            /// and raises any failure.
            /// </summary>
            public void EndUnRegisterContextProviderForInputs(System.IAsyncResult result) {
                object[] d = new object[0];
                base.EndInvoke("UnRegisterContextProviderForInputs", d, result);
            }
            /// <summary>
            /// Takes the context and a flow tracking id. Most of the tracking-id queries below use
            /// this same two-slot layout.
            /// </summary>
            public System.IAsyncResult BeginClearFlowData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[2];
                d[0] = context;
                d[1] = flowTrackingID;
                System.IAsyncResult r = base.BeginInvoke("ClearFlowData", d, callback, asyncState);
                return r;
            }
            public void EndClearFlowData(System.IAsyncResult result) {
                object[] d = new object[0];
                base.EndInvoke("ClearFlowData", d, result);
            }
            /// <summary>
            /// Asks for the state of the flow identified by the tracking id; the reply comes back
            /// as a string from EndGetFlowState.
            /// </summary>
            public System.IAsyncResult BeginGetFlowState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[2];
                d[0] = context;
                d[1] = flowTrackingID;
                System.IAsyncResult r = base.BeginInvoke("GetFlowState", d, callback, asyncState);
                return r;
            }
            public string EndGetFlowState(System.IAsyncResult result) {
                object[] d = new object[0];
                string r = (string)(object)base.EndInvoke("GetFlowState", d, result);
                return r;
            }
            public System.IAsyncResult BeginGetFlowPercentageComplete(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[2];
                d[0] = context;
                d[1] = flowTrackingID;
                System.IAsyncResult r = base.BeginInvoke("GetFlowPercentageComplete", d, callback, asyncState);
                return r;
            }
            /// <summary>
            /// Unboxes the reply to int. A null reply throws NullReferenceException, and a boxed
            /// long or other numeric type throws InvalidCastException, because unboxing requires
            /// the exact type.
            /// </summary>
            public int EndGetFlowPercentageComplete(System.IAsyncResult result) {
                object[] d = new object[0];
                int r = (int)(object)base.EndInvoke("GetFlowPercentageComplete", d, result);
                return r;
            }
            public System.IAsyncResult BeginGetResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[2];
                d[0] = context;
                d[1] = flowTrackingID;
                System.IAsyncResult r = base.BeginInvoke("GetResult", d, callback, asyncState);
                return r;
            }
            /// <summary>
            /// The cast accepts any instance of a type derived from AbstractResultState. Callers
            /// test for the concrete type to read the result.
            /// </summary>
            public AbstractResultState EndGetResult(System.IAsyncResult result) {
                object[] d = new object[0];
                AbstractResultState r = (AbstractResultState)(object)base.EndInvoke("GetResult", d, result);
                return r;
            }
            /// <summary>
            /// Sends a cancel request for the tracking id. Completion and any failure only become
            /// visible through EndCancelFlow.
            /// </summary>
            public System.IAsyncResult BeginCancelFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[2];
                d[0] = context;
                d[1] = flowTrackingID;
                System.IAsyncResult r = base.BeginInvoke("CancelFlow", d, callback, asyncState);
                return r;
            }
            public void EndCancelFlow(System.IAsyncResult result) {
                object[] d = new object[0];
                base.EndInvoke("CancelFlow", d, result);
            }
            /// <summary>
            /// Slot 1 is the flow tracking id and slot 2 the step tracking id. Both are strings, so
            /// their order must follow the parameter list.
            /// </summary>
            public System.IAsyncResult BeginRestartAtStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[3];
                d[0] = context;
                d[1] = flowTrackingId;
                d[2] = stepTrackingId;
                System.IAsyncResult r = base.BeginInvoke("RestartAtStep", d, callback, asyncState);
                return r;
            }
            public FlowExecutionStateInstruction EndRestartAtStep(System.IAsyncResult result) {
                object[] d = new object[0];
                FlowExecutionStateInstruction r = (FlowExecutionStateInstruction)(object)base.EndInvoke("RestartAtStep", d, result);
                return r;
            }
            /// <summary>
            /// Uses the same arguments and order as BeginRestartAtStep but the
            /// GetInstructionsForStep operation name, so the two differ only by that string.
            /// </summary>
            public System.IAsyncResult BeginGetInstructionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[3];
                d[0] = context;
                d[1] = flowTrackingId;
                d[2] = stepTrackingId;
                System.IAsyncResult r = base.BeginInvoke("GetInstructionsForStep", d, callback, asyncState);
                return r;
            }
            public FlowExecutionStateInstruction EndGetInstructionsForStep(System.IAsyncResult result) {
                object[] d = new object[0];
                FlowExecutionStateInstruction r = (FlowExecutionStateInstruction)(object)base.EndInvoke("GetInstructionsForStep", d, result);
                return r;
            }
            /// <summary>
            /// Queries a flow's run UI behavior by flowId. The answer is read through
            /// EndGetFlowRunUIBehavior.
            /// </summary>
            public System.IAsyncResult BeginGetFlowRunUIBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[2];
                d[0] = context;
                d[1] = flowId;
                System.IAsyncResult r = base.BeginInvoke("GetFlowRunUIBehavior", d, callback, asyncState);
                return r;
            }
            public FlowRunUIBehavior EndGetFlowRunUIBehavior(System.IAsyncResult result) {
                object[] d = new object[0];
                // A reply that is not a FlowRunUIBehavior throws at this cast, and a null reply
                // throws too if FlowRunUIBehavior is a value type.
                FlowRunUIBehavior r = (FlowRunUIBehavior)(object)base.EndInvoke("GetFlowRunUIBehavior", d, result);
                return r;
            }
            /// <summary>
            /// Sends the context and flow id in two slots; the End method returns the string reply.
            /// </summary>
            public System.IAsyncResult BeginGetFlowCompletedMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[2];
                d[0] = context;
                d[1] = flowID;
                System.IAsyncResult r = base.BeginInvoke("GetFlowCompletedMessage", d, callback, asyncState);
                return r;
            }
            public string EndGetFlowCompletedMessage(System.IAsyncResult result) {
                object[] d = new object[0];
                string r = (string)(object)base.EndInvoke("GetFlowCompletedMessage", d, result);
                return r;
            }
            /// <summary>
            /// Has the same two-slot layout as BeginStartFlow. The StartFlowViaRunFlowAction name
            /// selects a separate service operation.
            /// </summary>
            public System.IAsyncResult BeginStartFlowViaRunFlowAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState) {
                object[] d = new object[2];
                d[0] = context;
                d[1] = flowID;
                System.IAsyncResult r = base.BeginInvoke("StartFlowViaRunFlowAction", d, callback, asyncState);
                return r;
            }
            public FlowExecutionStateInstruction EndStartFlowViaRunFlowAction(System.IAsyncResult result) {
                object[] d = new object[0];
                // Completes the call and casts the reply to FlowExecutionStateInstruction, like
                // the other start variants.
                FlowExecutionStateInstruction r = (FlowExecutionStateInstruction)(object)base.EndInvoke("StartFlowViaRunFlowAction", d, result);
                return r;
            }
        }
    }
}
