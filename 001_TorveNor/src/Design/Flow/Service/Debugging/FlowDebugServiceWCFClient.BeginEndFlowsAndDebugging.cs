namespace TorveNor.Design.Flow.Service.Debugging
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FlowDebugServiceWCFClient : System.ServiceModel.ClientBase<IFlowDebugService>, IFlowDebugService
    {
        System.IAsyncResult IFlowDebugService.BeginStartFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartFlow(context, flowID, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFlowDebugService.EndStartFlow(System.IAsyncResult result)
        {
            return base.Channel.EndStartFlow(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginStartFlowWithTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string flowTrackingID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartFlowWithTrackingId(context, flowID, flowTrackingID, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFlowDebugService.EndStartFlowWithTrackingId(System.IAsyncResult result)
        {
            return base.Channel.EndStartFlowWithTrackingId(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginStartFlowWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartFlowWithData(context, flowID, data, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFlowDebugService.EndStartFlowWithData(System.IAsyncResult result)
        {
            return base.Channel.EndStartFlowWithData(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginStartFlowWithDataAndParameterCheck(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartFlowWithDataAndParameterCheck(context, flowID, data, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFlowDebugService.EndStartFlowWithDataAndParameterCheck(System.IAsyncResult result)
        {
            return base.Channel.EndStartFlowWithDataAndParameterCheck(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginStartFlowWithDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartFlowWithDataAndTrackingId(context, flowID, data, flowTrackingID, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFlowDebugService.EndStartFlowWithDataAndTrackingId(System.IAsyncResult result)
        {
            return base.Channel.EndStartFlowWithDataAndTrackingId(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginStartFlowWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string contextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartFlowWithEditingData(context, flowID, contextId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFlowDebugService.EndStartFlowWithEditingData(System.IAsyncResult result)
        {
            return base.Channel.EndStartFlowWithEditingData(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginStartFlowWithEditingDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string contextId, string flowTrackingID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartFlowWithEditingDataAndTrackingId(context, flowID, contextId, flowTrackingID, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFlowDebugService.EndStartFlowWithEditingDataAndTrackingId(System.IAsyncResult result)
        {
            return base.Channel.EndStartFlowWithEditingDataAndTrackingId(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginStartFlowWithPositionalData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartFlowWithPositionalData(context, flowID, data, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFlowDebugService.EndStartFlowWithPositionalData(System.IAsyncResult result)
        {
            return base.Channel.EndStartFlowWithPositionalData(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginStartFlowWithExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string flowTrackingID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartFlowWithExternalID(context, flowID, flowTrackingID, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFlowDebugService.EndStartFlowWithExternalID(System.IAsyncResult result)
        {
            return base.Channel.EndStartFlowWithExternalID(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginStartFlowWithDataAndExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartFlowWithDataAndExternalID(context, flowID, data, flowTrackingID, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFlowDebugService.EndStartFlowWithDataAndExternalID(System.IAsyncResult result)
        {
            return base.Channel.EndStartFlowWithDataAndExternalID(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginStartFlowWithPositionalDataAndExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartFlowWithPositionalDataAndExternalID(context, flowID, data, flowTrackingID, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFlowDebugService.EndStartFlowWithPositionalDataAndExternalID(System.IAsyncResult result)
        {
            return base.Channel.EndStartFlowWithPositionalDataAndExternalID(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginStartFlowFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowInputDataId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartFlowFromStoredData(context, flowInputDataId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFlowDebugService.EndStartFlowFromStoredData(System.IAsyncResult result)
        {
            return base.Channel.EndStartFlowFromStoredData(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginStartFlowWithPostData(string folderPath, string flowName, HttpPostData postData, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartFlowWithPostData(folderPath, flowName, postData, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFlowDebugService.EndStartFlowWithPostData(System.IAsyncResult result)
        {
            return base.Channel.EndStartFlowWithPostData(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginRunSyncFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRunSyncFlow(context, flowID, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction IFlowDebugService.EndRunSyncFlow(System.IAsyncResult result)
        {
            return base.Channel.EndRunSyncFlow(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginRunSyncFlowWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRunSyncFlowWithData(context, flowID, data, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction IFlowDebugService.EndRunSyncFlowWithData(System.IAsyncResult result)
        {
            return base.Channel.EndRunSyncFlowWithData(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginGetFlowInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFlowInputs(context, flowId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.DataDescription[] IFlowDebugService.EndGetFlowInputs(System.IAsyncResult result)
        {
            return base.Channel.EndGetFlowInputs(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRegisterContextProviderForInputs(context, flowId, callback, asyncState);
        }
        
        string IFlowDebugService.EndRegisterContextProviderForInputs(System.IAsyncResult result)
        {
            return base.Channel.EndRegisterContextProviderForInputs(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginUnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUnRegisterContextProviderForInputs(userContext, contextId, callback, asyncState);
        }
        
        void IFlowDebugService.EndUnRegisterContextProviderForInputs(System.IAsyncResult result)
        {
            base.Channel.EndUnRegisterContextProviderForInputs(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginClearFlowData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearFlowData(context, flowTrackingID, callback, asyncState);
        }
        
        void IFlowDebugService.EndClearFlowData(System.IAsyncResult result)
        {
            base.Channel.EndClearFlowData(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginGetFlowState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFlowState(context, flowTrackingID, callback, asyncState);
        }
        
        string IFlowDebugService.EndGetFlowState(System.IAsyncResult result)
        {
            return base.Channel.EndGetFlowState(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginGetFlowPercentageComplete(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFlowPercentageComplete(context, flowTrackingID, callback, asyncState);
        }
        
        int IFlowDebugService.EndGetFlowPercentageComplete(System.IAsyncResult result)
        {
            return base.Channel.EndGetFlowPercentageComplete(result);
        }

        System.IAsyncResult IFlowDebugService.BeginGetResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetResult(context, flowTrackingID, callback, asyncState);
        }

        TorveNor.Design.Flow.Service.Execution.AbstractResultState IFlowDebugService.EndGetResult(System.IAsyncResult result)
        {
            return base.Channel.EndGetResult(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginCancelFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCancelFlow(context, flowTrackingID, callback, asyncState);
        }
        
        void IFlowDebugService.EndCancelFlow(System.IAsyncResult result)
        {
            base.Channel.EndCancelFlow(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginRestartAtStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRestartAtStep(context, flowTrackingId, stepTrackingId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFlowDebugService.EndRestartAtStep(System.IAsyncResult result)
        {
            return base.Channel.EndRestartAtStep(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginGetInstructionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetInstructionsForStep(context, flowTrackingId, stepTrackingId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFlowDebugService.EndGetInstructionsForStep(System.IAsyncResult result)
        {
            return base.Channel.EndGetInstructionsForStep(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginGetFlowRunUIBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFlowRunUIBehavior(context, flowId, callback, asyncState);
        }
        
        FlowRunUIBehavior IFlowDebugService.EndGetFlowRunUIBehavior(System.IAsyncResult result)
        {
            return base.Channel.EndGetFlowRunUIBehavior(result);
        }

        System.IAsyncResult IFlowDebugService.BeginGetFlowCompletedMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFlowCompletedMessage(context, flowID, callback, asyncState);
        }

        string IFlowDebugService.EndGetFlowCompletedMessage(System.IAsyncResult result)
        {
            return base.Channel.EndGetFlowCompletedMessage(result);
        }

        System.IAsyncResult IFlowDebugService.BeginStartFlowViaRunFlowAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartFlowViaRunFlowAction(context, flowID, callback, asyncState);
        }

        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFlowDebugService.EndStartFlowViaRunFlowAction(System.IAsyncResult result)
        {
            return base.Channel.EndStartFlowViaRunFlowAction(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginSetDebugOptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, FlowDebugOptions[] options, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetDebugOptions(context, flowSessionId, options, callback, asyncState);
        }
        
        void IFlowDebugService.EndSetDebugOptions(System.IAsyncResult result)
        {
            base.Channel.EndSetDebugOptions(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginGetCurrentDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowTrackingID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCurrentDataDescription(context, flowSessionId, flowTrackingID, callback, asyncState);
        }
        
        DataDescriptionDisplay[] IFlowDebugService.EndGetCurrentDataDescription(System.IAsyncResult result)
        {
            return base.Channel.EndGetCurrentDataDescription(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginGetAllContainedDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowTrackingID, string name, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllContainedDataDescription(context, flowSessionId, flowTrackingID, name, callback, asyncState);
        }

        DataDescriptionDisplay[] IFlowDebugService.EndGetAllContainedDataDescription(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllContainedDataDescription(result);
        }

        System.IAsyncResult IFlowDebugService.BeginGetContainedDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowTrackingID, string name, int index, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetContainedDataDescription(context, flowSessionId, flowTrackingID, name, index, callback, asyncState);
        }
        
        DataDescriptionDisplay[] IFlowDebugService.EndGetContainedDataDescription(System.IAsyncResult result)
        {
            return base.Channel.EndGetContainedDataDescription(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginStopDebugging(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStopDebugging(context, flowSessionId, callback, asyncState);
        }
        
        void IFlowDebugService.EndStopDebugging(System.IAsyncResult result)
        {
            base.Channel.EndStopDebugging(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginPauseExecution(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPauseExecution(context, flowSessionId, callback, asyncState);
        }
        
        void IFlowDebugService.EndPauseExecution(System.IAsyncResult result)
        {
            base.Channel.EndPauseExecution(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginResumeExecution(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowStateDataContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginResumeExecution(context, flowSessionId, flowStateDataContextId, callback, asyncState);
        }
        
        void IFlowDebugService.EndResumeExecution(System.IAsyncResult result)
        {
            base.Channel.EndResumeExecution(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginExecuteOneStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExecuteOneStep(context, flowSessionId, callback, asyncState);
        }
        
        void IFlowDebugService.EndExecuteOneStep(System.IAsyncResult result)
        {
            base.Channel.EndExecuteOneStep(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginIsPaused(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginIsPaused(context, flowSessionId, callback, asyncState);
        }
        
        bool IFlowDebugService.EndIsPaused(System.IAsyncResult result)
        {
            return base.Channel.EndIsPaused(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginGetPauseInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPauseInformation(context, flowSessionId, callback, asyncState);
        }
        
        FlowPauseInfo[] IFlowDebugService.EndGetPauseInformation(System.IAsyncResult result)
        {
            return base.Channel.EndGetPauseInformation(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginGetFlowDebugInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFlowDebugInfo(context, flowSessionId, callback, asyncState);
        }
        
        FlowDebugInfo IFlowDebugService.EndGetFlowDebugInfo(System.IAsyncResult result)
        {
            return base.Channel.EndGetFlowDebugInfo(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginIgnoreBreakpointsInSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginIgnoreBreakpointsInSession(context, flowSessionId, callback, asyncState);
        }
        
        void IFlowDebugService.EndIgnoreBreakpointsInSession(System.IAsyncResult result)
        {
            base.Channel.EndIgnoreBreakpointsInSession(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginIgnoreBreakpointsInSessionForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginIgnoreBreakpointsInSessionForFlow(context, flowSessionId, flowID, callback, asyncState);
        }
        
        void IFlowDebugService.EndIgnoreBreakpointsInSessionForFlow(System.IAsyncResult result)
        {
            base.Channel.EndIgnoreBreakpointsInSessionForFlow(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginIgnoreBreakpointsInSessionForFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowID, string flowStepID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginIgnoreBreakpointsInSessionForFlowStep(context, flowSessionId, flowID, flowStepID, callback, asyncState);
        }
        
        void IFlowDebugService.EndIgnoreBreakpointsInSessionForFlowStep(System.IAsyncResult result)
        {
            base.Channel.EndIgnoreBreakpointsInSessionForFlowStep(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginGetMyBreakpoints(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyBreakpoints(context, callback, asyncState);
        }
        
        FlowBreakpoint[] IFlowDebugService.EndGetMyBreakpoints(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyBreakpoints(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginGetMyBreakpointsForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyBreakpointsForFlow(context, flowID, callback, asyncState);
        }
        
        FlowBreakpoint[] IFlowDebugService.EndGetMyBreakpointsForFlow(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyBreakpointsForFlow(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginGetMyBreakpointsForFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string flowStepID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyBreakpointsForFlowStep(context, flowID, flowStepID, callback, asyncState);
        }
        
        FlowBreakpoint IFlowDebugService.EndGetMyBreakpointsForFlowStep(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyBreakpointsForFlowStep(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginAddBreakpoint(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string flowStepID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddBreakpoint(context, flowId, flowStepID, callback, asyncState);
        }
        
        void IFlowDebugService.EndAddBreakpoint(System.IAsyncResult result)
        {
            base.Channel.EndAddBreakpoint(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginClearAllBreakpoints(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearAllBreakpoints(context, callback, asyncState);
        }
        
        void IFlowDebugService.EndClearAllBreakpoints(System.IAsyncResult result)
        {
            base.Channel.EndClearAllBreakpoints(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginClearBreakpoint(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string stepID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearBreakpoint(context, flowID, stepID, callback, asyncState);
        }
        
        void IFlowDebugService.EndClearBreakpoint(System.IAsyncResult result)
        {
            base.Channel.EndClearBreakpoint(result);
        }
        
        System.IAsyncResult IFlowDebugService.BeginClearBreakpointsInFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearBreakpointsInFlow(context, flowID, callback, asyncState);
        }
        
        void IFlowDebugService.EndClearBreakpointsInFlow(System.IAsyncResult result)
        {
            base.Channel.EndClearBreakpointsInFlow(result);
        }

        System.IAsyncResult IFlowDebugService.BeginEvaluateUnitTestForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string unitTestId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEvaluateUnitTestForFlow(context, flowId, unitTestId, callback, asyncState);
        }

        UnitTestResult IFlowDebugService.EndEvaluateUnitTestForFlow(System.IAsyncResult result)
        {
            return base.Channel.EndEvaluateUnitTestForFlow(result);
        }

        System.IAsyncResult IFlowDebugService.BeginGetUnitTestsForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetUnitTestsForFlow(context, flowId, callback, asyncState);
        }

        UnitTest[] IFlowDebugService.EndGetUnitTestsForFlow(System.IAsyncResult result)
        {
            return base.Channel.EndGetUnitTestsForFlow(result);
        }

        System.IAsyncResult IFlowDebugService.BeginRunFlowWithUnitTestAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string unitTestId, string flowTrackingId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRunFlowWithUnitTestAndTrackingId(context, flowId, unitTestId, flowTrackingId, callback, asyncState);
        }

        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFlowDebugService.EndRunFlowWithUnitTestAndTrackingId(System.IAsyncResult result)
        {
            return base.Channel.EndRunFlowWithUnitTestAndTrackingId(result);
        }

        System.IAsyncResult IFlowDebugService.BeginRunFlowWithEditingDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string contextId, string flowTrackingId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRunFlowWithEditingDataAndTrackingId(context, flowId, contextId, flowTrackingId, callback, asyncState);
        }

        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFlowDebugService.EndRunFlowWithEditingDataAndTrackingId(System.IAsyncResult result)
        {
            return base.Channel.EndRunFlowWithEditingDataAndTrackingId(result);
        }

        System.IAsyncResult IFlowDebugService.BeginStartFlowDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DebugParameters parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartFlowDebug(context, parameters, callback, asyncState);
        }

        TorveNor.Design.Flow.Service.Debugging.DebugData.DebugDataInfo IFlowDebugService.EndStartFlowDebug(System.IAsyncResult result)
        {
            return base.Channel.EndStartFlowDebug(result);
        }

        System.IAsyncResult IFlowDebugService.BeginGetOverrideDebugUIClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetOverrideDebugUIClassName(context, flowId, callback, asyncState);
        }

        string IFlowDebugService.EndGetOverrideDebugUIClassName(System.IAsyncResult result)
        {
            return base.Channel.EndGetOverrideDebugUIClassName(result);
        }

        System.IAsyncResult IFlowDebugService.BeginRegisterContextForAddUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRegisterContextForAddUnitTest(context, flowId, callback, asyncState);
        }

        string IFlowDebugService.EndRegisterContextForAddUnitTest(System.IAsyncResult result)
        {
            return base.Channel.EndRegisterContextForAddUnitTest(result);
        }

        System.IAsyncResult IFlowDebugService.BeginRegisterContextForAddUnitTestWithInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string inputsContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRegisterContextForAddUnitTestWithInputs(context, flowId, inputsContextId, callback, asyncState);
        }

        string IFlowDebugService.EndRegisterContextForAddUnitTestWithInputs(System.IAsyncResult result)
        {
            return base.Channel.EndRegisterContextForAddUnitTestWithInputs(result);
        }
    }
}
