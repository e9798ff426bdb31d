/*
 * Adapts a WCF channel for the flow execution service to the IFlowExecutionService contract, and
 * adds event-based and blocking ways to call it. Every explicit Begin/End member passes its
 * arguments unchanged to base.Channel, which ClientBase builds through the CreateChannel override.
 * OpenAsync and CloseAsync wrap the client's own BeginOpen and BeginClose in
 * ClientBase.InvokeAsync. They cache their three delegates in fields and report completion as
 * AsyncCompletedEventArgs from OnOpenCompleted and OnCloseCompleted. The public virtual methods at
 * the end make blocking folder, favorites and user-context calls by calling Begin and then End at
 * once through the interface.
 */
namespace TorveNor.Design.Flow.Service.Execution {
    
    
    public partial class FlowExecutionServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Flow.Service.Execution.IFlowExecutionService>, TorveNor.Design.Flow.Service.Execution.IFlowExecutionService {

        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginFetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
            // Passes straight to the channel. The IAsyncResult returned here must later go to
            // EndFetchData on this same client. callback runs when the exchange completes, and
            // asyncState is carried on the result. Every other Begin member below follows the same
            // pattern.
            return base.Channel.BeginFetchData(context, folderEntityID, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndFetchData(System.IAsyncResult result) {
            // If the reply has not come yet, this waits for it, then returns the
            // FlowTrackingFolderData. An exception from the service call is raised when the End
            // member is called, not from BeginFetchData.
            return base.Channel.EndFetchData(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginDeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
            // Fetch, save and delete all key on the same folderEntityID string, so the three calls
            // address one folder's data by one id.
            return base.Channel.BeginDeleteFolderWithData(context, folderEntityID, callback, asyncState);
        }
        
        /// <remarks/>
        void TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndDeleteFolderWithData(System.IAsyncResult result) {
            // Returns nothing, but it must still be called: it completes the exchange and is where
            // a failed delete is reported.
            base.Channel.EndDeleteFolderWithData(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginSaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData data, System.AsyncCallback callback, object asyncState) {
            // Sends the whole FlowTrackingFolderData passed in. It is the same type EndFetchData
            // returns, so a fetched value can be changed and saved back under the same
            // folderEntityID.
            return base.Channel.BeginSaveFolderWithData(context, folderEntityID, data, callback, asyncState);
        }
        
        /// <remarks/>
        void TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndSaveFolderWithData(System.IAsyncResult result) {
            // Like the other void End members, it gives no result but must be called to finish the
            // call and to see any error.
            base.Channel.EndSaveFolderWithData(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginStartFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState) {
            // Starts a flow by flowID alone. Most start variants below keep context and flowID and
            // add arguments. Every one of them returns a FlowExecutionStateInstruction from its
            // End member.
            return base.Channel.BeginStartFlow(context, flowID, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.FlowExecutionStateInstruction TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndStartFlow(System.IAsyncResult result) {
            // The FlowExecutionStateInstruction is only available from this End call. The
            // IAsyncResult from Begin does not carry it.
            return base.Channel.EndStartFlow(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginStartFlowWithTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
            // Adds a caller-supplied flowTrackingID. ClearFlowData, GetFlowState,
            // GetFlowPercentageComplete, GetResult and CancelFlow take a parameter of the same
            // name.
            return base.Channel.BeginStartFlowWithTrackingId(context, flowID, flowTrackingID, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.FlowExecutionStateInstruction TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndStartFlowWithTrackingId(System.IAsyncResult result) {
            // Returns the instruction for the flow started with the given tracking id.
            return base.Channel.EndStartFlowWithTrackingId(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginStartFlowWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
            // data is a DataPair array sent to the channel as it is. This client does no null,
            // empty or duplicate check before sending.
            return base.Channel.BeginStartFlowWithData(context, flowID, data, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.FlowExecutionStateInstruction TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndStartFlowWithData(System.IAsyncResult result) {
            // Same result type as the plain start call.
            return base.Channel.EndStartFlowWithData(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginStartFlowWithDataAndParameterCheck(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
            // Takes exactly the same arguments as BeginStartFlowWithData; only the operation
            // called differs. Any parameter check therefore happens on the service side, not in
            // this client.
            return base.Channel.BeginStartFlowWithDataAndParameterCheck(context, flowID, data, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.FlowExecutionStateInstruction TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndStartFlowWithDataAndParameterCheck(System.IAsyncResult result) {
            // Returns the instruction from the parameter-checked start.
            return base.Channel.EndStartFlowWithDataAndParameterCheck(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginStartFlowWithDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
            // Combines the data array of StartFlowWithData with the flowTrackingID of
            // StartFlowWithTrackingId. Note that data comes before flowTrackingID in the argument
            // list.
            return base.Channel.BeginStartFlowWithDataAndTrackingId(context, flowID, data, flowTrackingID, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.FlowExecutionStateInstruction TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndStartFlowWithDataAndTrackingId(System.IAsyncResult result) {
            // Returns the instruction for the run started with both data and tracking id.
            return base.Channel.EndStartFlowWithDataAndTrackingId(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginStartFlowWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string contextId, System.AsyncCallback callback, object asyncState) {
            // Sends a contextId string instead of a data array.
            // BeginUnRegisterContextProviderForInputs uses the same parameter name.
            return base.Channel.BeginStartFlowWithEditingData(context, flowID, contextId, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.FlowExecutionStateInstruction TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndStartFlowWithEditingData(System.IAsyncResult result) {
            // Returns the instruction for the editing-data start.
            return base.Channel.EndStartFlowWithEditingData(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginStartFlowWithEditingDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string contextId, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
            // Adds flowTrackingID after contextId, extending the editing-data start the way the
            // tracking-id variant extends the plain start.
            return base.Channel.BeginStartFlowWithEditingDataAndTrackingId(context, flowID, contextId, flowTrackingID, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.FlowExecutionStateInstruction TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndStartFlowWithEditingDataAndTrackingId(System.IAsyncResult result) {
            // Returns the instruction for the editing-data start with tracking id.
            return base.Channel.EndStartFlowWithEditingDataAndTrackingId(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginStartFlowWithPositionalData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
            // Same signature as BeginStartFlowWithData. The DataPair array type is the same for
            // both, so the caller chooses the behaviour by choosing the operation.
            return base.Channel.BeginStartFlowWithPositionalData(context, flowID, data, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.FlowExecutionStateInstruction TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndStartFlowWithPositionalData(System.IAsyncResult result) {
            // Returns the instruction for the positional-data start.
            return base.Channel.EndStartFlowWithPositionalData(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginStartFlowWithExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
            // Takes its tracking string as flowTrackingID, just as BeginStartFlowWithTrackingId
            // does. The two differ only in the operation invoked.
            return base.Channel.BeginStartFlowWithExternalID(context, flowID, flowTrackingID, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.FlowExecutionStateInstruction TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndStartFlowWithExternalID(System.IAsyncResult result) {
            // Returns the instruction for the external-id start.
            return base.Channel.EndStartFlowWithExternalID(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginStartFlowWithDataAndExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
            // Same argument order as BeginStartFlowWithDataAndTrackingId: data first, then
            // flowTrackingID.
            return base.Channel.BeginStartFlowWithDataAndExternalID(context, flowID, data, flowTrackingID, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.FlowExecutionStateInstruction TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndStartFlowWithDataAndExternalID(System.IAsyncResult result) {
            // Returns the instruction for the data-and-external-id start.
            return base.Channel.EndStartFlowWithDataAndExternalID(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginStartFlowWithPositionalDataAndExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
            // Positional counterpart of the call above, with the same parameter list.
            return base.Channel.BeginStartFlowWithPositionalDataAndExternalID(context, flowID, data, flowTrackingID, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.FlowExecutionStateInstruction TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndStartFlowWithPositionalDataAndExternalID(System.IAsyncResult result) {
            // Returns the instruction for the positional-data-and-external-id start.
            return base.Channel.EndStartFlowWithPositionalDataAndExternalID(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginStartFlowFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowInputDataId, System.AsyncCallback callback, object asyncState) {
            // Takes no flowID. The only identifier sent with the user context is flowInputDataId.
            return base.Channel.BeginStartFlowFromStoredData(context, flowInputDataId, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.FlowExecutionStateInstruction TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndStartFlowFromStoredData(System.IAsyncResult result) {
            // Returns the same instruction type as the other start calls.
            return base.Channel.EndStartFlowFromStoredData(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginStartFlowWithPostData(string folderPath, string flowName, TorveNor.Design.Flow.HttpPostData postData, System.AsyncCallback callback, object asyncState) {
            // The only start call without an AbstractUserContext. It names the flow by the
            // folderPath and flowName strings and sends an HttpPostData object instead of a
            // DataPair array.
            return base.Channel.BeginStartFlowWithPostData(folderPath, flowName, postData, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.FlowExecutionStateInstruction TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndStartFlowWithPostData(System.IAsyncResult result) {
            // Returns the same FlowExecutionStateInstruction type as the other start calls, so
            // callers can handle every start result the same way.
            return base.Channel.EndStartFlowWithPostData(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginRunSyncFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState) {
            // Unlike the start calls, the End member of RunSyncFlow returns a
            // FlowCompletedInstruction rather than a FlowExecutionStateInstruction.
            return base.Channel.BeginRunSyncFlow(context, flowID, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.FlowCompletedInstruction TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndRunSyncFlow(System.IAsyncResult result) {
            // Called right after Begin with a null callback, this blocks the thread until that
            // FlowCompletedInstruction arrives.
            return base.Channel.EndRunSyncFlow(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginRunSyncFlowWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
            // Adds a DataPair array to RunSyncFlow, just as StartFlowWithData extends StartFlow.
            return base.Channel.BeginRunSyncFlowWithData(context, flowID, data, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.FlowCompletedInstruction TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndRunSyncFlowWithData(System.IAsyncResult result) {
            // Also ends with a FlowCompletedInstruction.
            return base.Channel.EndRunSyncFlowWithData(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginGetFlowInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState) {
            // Asks for the inputs of the flow named by flowId. The answer comes back as a
            // DataDescription array.
            return base.Channel.BeginGetFlowInputs(context, flowId, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.Design.Flow.Mapping.DataDescription[] TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndGetFlowInputs(System.IAsyncResult result) {
            // Passes on whatever array the channel returns, with no null or empty check here.
            return base.Channel.EndGetFlowInputs(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState) {
            // Registers by flowId. The End member yields a string, while the unregister call takes
            // a string named contextId, as do the editing-data start calls.
            return base.Channel.BeginRegisterContextProviderForInputs(context, flowId, callback, asyncState);
        }
        
        /// <remarks/>
        string TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndRegisterContextProviderForInputs(System.IAsyncResult result) {
            // Returns the string produced by the registration.
            return base.Channel.EndRegisterContextProviderForInputs(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginUnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
            // Names its context parameter userContext rather than context; it is still passed
            // straight through.
            return base.Channel.BeginUnRegisterContextProviderForInputs(userContext, contextId, callback, asyncState);
        }
        
        /// <remarks/>
        void TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndUnRegisterContextProviderForInputs(System.IAsyncResult result) {
            // Void End: call it to finish the unregister and to see any error.
            base.Channel.EndUnRegisterContextProviderForInputs(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginClearFlowData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
            // This call and the next four take a flowTrackingID, not a flowID.
            return base.Channel.BeginClearFlowData(context, flowTrackingID, callback, asyncState);
        }
        
        /// <remarks/>
        void TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndClearFlowData(System.IAsyncResult result) {
            // Void End for ClearFlowData; it finishes the exchange and reports any error.
            base.Channel.EndClearFlowData(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginGetFlowState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
            // Asks for the state of the run named by flowTrackingID.
            return base.Channel.BeginGetFlowState(context, flowTrackingID, callback, asyncState);
        }
        
        /// <remarks/>
        string TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndGetFlowState(System.IAsyncResult result) {
            // The state comes back as a plain string; this client does not parse or check it.
            return base.Channel.EndGetFlowState(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginGetFlowPercentageComplete(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
            // Same tracking-id key as GetFlowState.
            return base.Channel.BeginGetFlowPercentageComplete(context, flowTrackingID, callback, asyncState);
        }
        
        /// <remarks/>
        int TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndGetFlowPercentageComplete(System.IAsyncResult result) {
            // Returns the int straight from the channel. No clamping to any range is done here.
            return base.Channel.EndGetFlowPercentageComplete(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginGetResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
            // Fetches the result for the run named by flowTrackingID.
            return base.Channel.BeginGetResult(context, flowTrackingID, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.AbstractResultState TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndGetResult(System.IAsyncResult result) {
            // The declared result type is AbstractResultState; the object is returned as received
            // from the channel.
            return base.Channel.EndGetResult(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginCancelFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
            // Cancels by flowTrackingID.
            return base.Channel.BeginCancelFlow(context, flowTrackingID, callback, asyncState);
        }
        
        /// <remarks/>
        void TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndCancelFlow(System.IAsyncResult result) {
            // Void End; a failed cancel is reported here.
            base.Channel.EndCancelFlow(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginRestartAtStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId, System.AsyncCallback callback, object asyncState) {
            // Needs two ids, flowTrackingId and stepTrackingId. Note the spelling: "Id" here, but
            // "ID" in the flowTrackingID used by the calls above.
            return base.Channel.BeginRestartAtStep(context, flowTrackingId, stepTrackingId, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.FlowExecutionStateInstruction TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndRestartAtStep(System.IAsyncResult result) {
            // Returns a FlowExecutionStateInstruction, the same type the start calls return.
            return base.Channel.EndRestartAtStep(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginGetInstructionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId, System.AsyncCallback callback, object asyncState) {
            // Same two-id arguments and the same result type as RestartAtStep; only the operation
            // differs.
            return base.Channel.BeginGetInstructionsForStep(context, flowTrackingId, stepTrackingId, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.FlowExecutionStateInstruction TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndGetInstructionsForStep(System.IAsyncResult result) {
            // Returns the instruction for that step.
            return base.Channel.EndGetInstructionsForStep(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginGetFlowRunUIBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState) {
            // Keys on flowId rather than on a tracking id.
            return base.Channel.BeginGetFlowRunUIBehavior(context, flowId, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.Design.Flow.FlowRunUIBehavior TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndGetFlowRunUIBehavior(System.IAsyncResult result) {
            // Returns a FlowRunUIBehavior object for that flow.
            return base.Channel.EndGetFlowRunUIBehavior(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginGetFlowCompletedMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState) {
            // Keys on flowID and ends with a string.
            return base.Channel.BeginGetFlowCompletedMessage(context, flowID, callback, asyncState);
        }
        
        /// <remarks/>
        string TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndGetFlowCompletedMessage(System.IAsyncResult result) {
            // Returns the message string as received.
            return base.Channel.EndGetFlowCompletedMessage(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.BeginStartFlowViaRunFlowAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState) {
            // Another start call keyed on flowID alone, with the same result type as StartFlow.
            return base.Channel.BeginStartFlowViaRunFlowAction(context, flowID, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actors.Execution.FlowExecutionStateInstruction TorveNor.Design.Flow.Service.Execution.IFlowExecutionService.EndStartFlowViaRunFlowAction(System.IAsyncResult result) {
            // Returns the instruction for this start.
            return base.Channel.EndStartFlowViaRunFlowAction(result);
        }
        
        /// <summary>
        /// Begin half handed to ClientBase.InvokeAsync. It ignores inValues, since opening takes no
        /// arguments, and the cast reaches ICommunicationObject.BeginOpen, passing on the callback
        /// that InvokeAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// End half. It finishes the open, so an open failure is thrown here and InvokeAsync can
        /// record it as the operation's Error.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Opening produces no output values, so the result array InvokeAsync expects is null.
            return null;
        }
        
        /// <summary>
        /// Runs as the completion callback after the open finishes. state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built.
        /// </summary>
        private void OnOpenCompleted(object state) {
            // When this field is null the method does nothing, so an open error is not passed on
            // along this path.
            if ((this.ae != null)) {
                // The cast is needed because SendOrPostCallback delivers state as object.
                System.ServiceModel.ClientBase<IFlowExecutionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFlowExecutionService>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages Error, Cancelled and UserState into a plain AsyncCompletedEventArgs
                // with this client as sender. The Results array is not carried over.
                this.ae(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            // Passes a null userState, so the completion args carry UserState null.
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            // The three delegates are created on first use and kept in fields, so later OpenAsync
            // calls reuse the same instances.
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IFlowExecutionService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IFlowExecutionService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // InvokeAsync runs OnBeginOpen, then OnEndOpen when the open completes, then posts
            // OnOpenCompleted through the synchronization context captured for this call. inValues
            // is null because OnBeginOpen reads none.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Close counterpart of OnBeginOpen; it also ignores inValues.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Finishing the close here lets a close failure reach the Error of the completion args.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Closing also has no output values.
            return null;
        }
        
        /// <summary>
        /// Mirrors OnOpenCompleted for close, but checks a different field before passing on the
        /// args.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.af != null)) {
                System.ServiceModel.ClientBase<IFlowExecutionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFlowExecutionService>.InvokeAsyncCompletedEventArgs)(state));
                // Same repackaging as on open: Error, Cancelled and UserState only.
                this.af(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            // Passes a null userState.
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            // Same lazy caching as OpenAsync. The close delegates have their own three fields, so
            // open and close delegates never mix.
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IFlowExecutionService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IFlowExecutionService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // Same InvokeAsync sequence as OpenAsync, but with the close delegates.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        /// <remarks/>
        protected override TorveNor.Design.Flow.Service.Execution.IFlowExecutionService CreateChannel() {
            // ClientBase calls this to build the object behind base.Channel. Every Begin/End
            // member above therefore goes through a FlowExecutionServiceClientChannel built around
            // this client.
            return new FlowExecutionServiceWCFClient.FlowExecutionServiceClientChannel(this);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            // Blocking form. Begin goes through the IFlowExecutionService cast so the interface
            // member runs, with a null callback and state. End then waits on that IAsyncResult
            // until the call completes. Every method below follows this Begin-then-End pattern.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            // Any exception from the call comes out of this End call, on the caller's thread.
            return ((IFlowExecutionService)(this)).EndGetSessionUserContext(inValue);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            // Takes the same userId and password arguments as GetSessionUserContext, but returns a
            // PasswordCredentialsUserContext.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IFlowExecutionService)(this)).EndGetPasswordUserContext(inValue);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            // Takes no arguments, so only the null callback and state go to Begin.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginGetGuestUserContext(null, null);
            return ((IFlowExecutionService)(this)).EndGetGuestUserContext(inValue);
        }

        /// <remarks/>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            // Returns the bool from EndExists unchanged.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginExists(userContext, id, null, null);
            return ((IFlowExecutionService)(this)).EndExists(inValue);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            // Returns a Folder array for folderID, while GetByID below returns a single Folder for
            // id.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IFlowExecutionService)(this)).EndGetByFolderID(inValue);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            // Single-folder lookup by id, blocking until the reply arrives.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IFlowExecutionService)(this)).EndGetByID(inValue);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Takes only the user context and returns a Folder array.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginGetAll(userContext, null, null);
            return ((IFlowExecutionService)(this)).EndGetAll(inValue);
        }

        /// <remarks/>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity) {
            // Void wrapper: End is still called, so the caller blocks until the save finishes and
            // sees any failure.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginSave(userContext, entity, null, null);
            ((IFlowExecutionService)(this)).EndSave(inValue);
        }

        /// <remarks/>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            // Blocks until the delete by id completes.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginDelete(userContext, id, null, null);
            ((IFlowExecutionService)(this)).EndDelete(inValue);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            // Sends matchType, a QueryMatchType, along with searchFor; this client passes both
            // through unchanged.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IFlowExecutionService)(this)).EndSearch(inValue);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Returns FolderForTree items rather than Folder objects.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginGetMyRecentFoldersForTree(userContext, null, null);
            return ((IFlowExecutionService)(this)).EndGetMyRecentFoldersForTree(inValue);
        }

        /// <remarks/>
        public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Adding and removing favorites are both void and keyed by folderId. FolderInFavorites
            // below reads the membership back as a bool.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginAddFolderToFavorites(userContext, folderId, null, null);
            ((IFlowExecutionService)(this)).EndAddFolderToFavorites(inValue);
        }

        /// <remarks/>
        public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Blocks until removal completes; an error surfaces from End.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginRemoveFolderFromFavorites(userContext, folderId, null, null);
            ((IFlowExecutionService)(this)).EndRemoveFolderFromFavorites(inValue);
        }

        /// <remarks/>
        public virtual bool FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Returns the bool from the End call unchanged.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginFolderInFavorites(userContext, folderId, null, null);
            return ((IFlowExecutionService)(this)).EndFolderInFavorites(inValue);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Returns full Folder objects, while GetMyFavoritesForTree returns FolderForTree ones.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginGetMyFavorites(userContext, null, null);
            return ((IFlowExecutionService)(this)).EndGetMyFavorites(inValue);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Tree-shaped counterpart of GetMyFavorites.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginGetMyFavoritesForTree(userContext, null, null);
            return ((IFlowExecutionService)(this)).EndGetMyFavoritesForTree(inValue);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            // Sends both arrays, types and filterNames, as given; no null or empty handling
            // happens here.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginGetMyFavoriteEntities(userContext, types, filterNames, null, null);
            return ((IFlowExecutionService)(this)).EndGetMyFavoriteEntities(inValue);
        }

        /// <remarks/>
        public virtual bool RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Returns the bool as received.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginRecentIsEmpty(userContext, null, null);
            return ((IFlowExecutionService)(this)).EndRecentIsEmpty(inValue);
        }

        /// <remarks/>
        public virtual bool FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Favorites counterpart of RecentIsEmpty.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginFavoritesIsEmpty(userContext, null, null);
            return ((IFlowExecutionService)(this)).EndFavoritesIsEmpty(inValue);
        }

        /// <remarks/>
        public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId) {
            // Takes an entityTypeName string along with entityId, so the entity kind is sent as a
            // name, then the target folderId.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, null, null);
            ((IFlowExecutionService)(this)).EndMoveToFolder(inValue);
        }

        /// <remarks/>
        public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Enabling and disabling are separate void calls on one folderId, not one call with a
            // flag.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginEnablePermissionInheritance(userContext, folderId, null, null);
            ((IFlowExecutionService)(this)).EndEnablePermissionInheritance(inValue);
        }

        /// <remarks/>
        public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Blocks until the disable completes.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginDisablePermissionInheritance(userContext, folderId, null, null);
            ((IFlowExecutionService)(this)).EndDisablePermissionInheritance(inValue);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            // Passes actionTypes, an EntityActionType array, through. The My variant below drops
            // accountId and keeps the rest.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, null, null);
            return ((IFlowExecutionService)(this)).EndGetDefaultFolderViewDataForAccount(inValue);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            // Uses only the user context and actionTypes.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginGetMyDefaultFolderViewData(userContext, actionTypes, null, null);
            return ((IFlowExecutionService)(this)).EndGetMyDefaultFolderViewData(inValue);
        }

        /// <remarks/>
        public virtual string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            // Account variants take an explicit accountId; the My variants use only the user
            // context.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginGetDefaultFolderIDForAccount(userContext, accountId, null, null);
            return ((IFlowExecutionService)(this)).EndGetDefaultFolderIDForAccount(inValue);
        }

        /// <remarks/>
        public virtual string GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Returns the default folder id string as received.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginGetMyDefaultFolderID(userContext, null, null);
            return ((IFlowExecutionService)(this)).EndGetMyDefaultFolderID(inValue);
        }

        /// <remarks/>
        public virtual string GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            // Account form of the home-folder lookup.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginGetHomeFolderIDForAccount(userContext, accountId, null, null);
            return ((IFlowExecutionService)(this)).EndGetHomeFolderIDForAccount(inValue);
        }

        /// <remarks/>
        public virtual string GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Returns the home folder id string as received.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginGetMyHomeFolderID(userContext, null, null);
            return ((IFlowExecutionService)(this)).EndGetMyHomeFolderID(inValue);
        }

        /// <remarks/>
        public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Void, so End only waits for completion and surfaces any error.
            System.IAsyncResult inValue = ((IFlowExecutionService)(this)).BeginSetMyDefaultFolder(userContext, folderId, null, null);
            ((IFlowExecutionService)(this)).EndSetMyDefaultFolder(inValue);
        }
    }
}
