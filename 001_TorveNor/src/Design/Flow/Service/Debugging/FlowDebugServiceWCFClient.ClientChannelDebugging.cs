#pragma warning disable 1591

namespace TorveNor.Design.Flow.Service.Debugging {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FlowDebugServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Flow.Service.Debugging.IFlowDebugService>, TorveNor.Design.Flow.Service.Debugging.IFlowDebugService {

        private partial class FlowDebugServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.Design.Flow.Service.Debugging.IFlowDebugService>.ChannelBase<TorveNor.Design.Flow.Service.Debugging.IFlowDebugService>, TorveNor.Design.Flow.Service.Debugging.IFlowDebugService {
            
            public System.IAsyncResult BeginSetDebugOptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, FlowDebugOptions[] options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowSessionId;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("SetDebugOptions", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetDebugOptions(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetDebugOptions", _args, result);
            }
            
            public System.IAsyncResult BeginGetCurrentDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowTrackingID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowSessionId;
                _args[2] = flowTrackingID;
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentDataDescription", _args, callback, asyncState);
                return _result;
            }
            
            public DataDescriptionDisplay[] EndGetCurrentDataDescription(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataDescriptionDisplay[] _result = ((DataDescriptionDisplay[])(base.EndInvoke("GetCurrentDataDescription", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllContainedDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowTrackingID, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = flowSessionId;
                _args[2] = flowTrackingID;
                _args[3] = name;
                System.IAsyncResult _result = base.BeginInvoke("GetAllContainedDataDescription", _args, callback, asyncState);
                return _result;
            }
            
            public DataDescriptionDisplay[] EndGetAllContainedDataDescription(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataDescriptionDisplay[] _result = ((DataDescriptionDisplay[])(base.EndInvoke("GetAllContainedDataDescription", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetContainedDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowTrackingID, string name, int index, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = flowSessionId;
                _args[2] = flowTrackingID;
                _args[3] = name;
                _args[4] = index;
                System.IAsyncResult _result = base.BeginInvoke("GetContainedDataDescription", _args, callback, asyncState);
                return _result;
            }
            
            public DataDescriptionDisplay[] EndGetContainedDataDescription(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataDescriptionDisplay[] _result = ((DataDescriptionDisplay[])(base.EndInvoke("GetContainedDataDescription", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStopDebugging(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("StopDebugging", _args, callback, asyncState);
                return _result;
            }
            
            public void EndStopDebugging(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("StopDebugging", _args, result);
            }
            
            public System.IAsyncResult BeginPauseExecution(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("PauseExecution", _args, callback, asyncState);
                return _result;
            }
            
            public void EndPauseExecution(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PauseExecution", _args, result);
            }
            
            public System.IAsyncResult BeginResumeExecution(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowStateDataContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowSessionId;
                _args[2] = flowStateDataContextId;
                System.IAsyncResult _result = base.BeginInvoke("ResumeExecution", _args, callback, asyncState);
                return _result;
            }
            
            public void EndResumeExecution(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ResumeExecution", _args, result);
            }
            
            public System.IAsyncResult BeginExecuteOneStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteOneStep", _args, callback, asyncState);
                return _result;
            }
            
            public void EndExecuteOneStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ExecuteOneStep", _args, result);
            }
            
            public System.IAsyncResult BeginIsPaused(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("IsPaused", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsPaused(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsPaused", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPauseInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetPauseInformation", _args, callback, asyncState);
                return _result;
            }
            
            public FlowPauseInfo[] EndGetPauseInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                FlowPauseInfo[] _result = ((FlowPauseInfo[])(base.EndInvoke("GetPauseInformation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFlowDebugInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowDebugInfo", _args, callback, asyncState);
                return _result;
            }
            
            public FlowDebugInfo EndGetFlowDebugInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                FlowDebugInfo _result = ((FlowDebugInfo)(base.EndInvoke("GetFlowDebugInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIgnoreBreakpointsInSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("IgnoreBreakpointsInSession", _args, callback, asyncState);
                return _result;
            }
            
            public void EndIgnoreBreakpointsInSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("IgnoreBreakpointsInSession", _args, result);
            }

            public System.IAsyncResult BeginIgnoreBreakpointsInSessionForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowSessionId;
                _args[2] = flowID;
                System.IAsyncResult _result = base.BeginInvoke("IgnoreBreakpointsInSessionForFlow", _args, callback, asyncState);
                return _result;
            }

            public void EndIgnoreBreakpointsInSessionForFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("IgnoreBreakpointsInSessionForFlow", _args, result);
            }

            public System.IAsyncResult BeginIgnoreBreakpointsInSessionForFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowID, string flowStepID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = flowSessionId;
                _args[2] = flowID;
                _args[3] = flowStepID;
                System.IAsyncResult _result = base.BeginInvoke("IgnoreBreakpointsInSessionForFlowStep", _args, callback, asyncState);
                return _result;
            }

            public void EndIgnoreBreakpointsInSessionForFlowStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("IgnoreBreakpointsInSessionForFlowStep", _args, result);
            }
            
            public System.IAsyncResult BeginGetMyBreakpoints(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("GetMyBreakpoints", _args, callback, asyncState);
                return _result;
            }
            
            public FlowBreakpoint[] EndGetMyBreakpoints(System.IAsyncResult result) {
                object[] _args = new object[0];
                FlowBreakpoint[] _result = ((FlowBreakpoint[])(base.EndInvoke("GetMyBreakpoints", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyBreakpointsForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowID;
                System.IAsyncResult _result = base.BeginInvoke("GetMyBreakpointsForFlow", _args, callback, asyncState);
                return _result;
            }
            
            public FlowBreakpoint[] EndGetMyBreakpointsForFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                FlowBreakpoint[] _result = ((FlowBreakpoint[])(base.EndInvoke("GetMyBreakpointsForFlow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyBreakpointsForFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string flowStepID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowID;
                _args[2] = flowStepID;
                System.IAsyncResult _result = base.BeginInvoke("GetMyBreakpointsForFlowStep", _args, callback, asyncState);
                return _result;
            }
            
            public FlowBreakpoint EndGetMyBreakpointsForFlowStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                FlowBreakpoint _result = ((FlowBreakpoint)(base.EndInvoke("GetMyBreakpointsForFlowStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddBreakpoint(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string flowStepID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowId;
                _args[2] = flowStepID;
                System.IAsyncResult _result = base.BeginInvoke("AddBreakpoint", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddBreakpoint(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddBreakpoint", _args, result);
            }
            
            public System.IAsyncResult BeginClearAllBreakpoints(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("ClearAllBreakpoints", _args, callback, asyncState);
                return _result;
            }
            
            public void EndClearAllBreakpoints(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ClearAllBreakpoints", _args, result);
            }
            
            public System.IAsyncResult BeginClearBreakpoint(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string stepID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowID;
                _args[2] = stepID;
                System.IAsyncResult _result = base.BeginInvoke("ClearBreakpoint", _args, callback, asyncState);
                return _result;
            }
            
            public void EndClearBreakpoint(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ClearBreakpoint", _args, result);
            }
            
            public System.IAsyncResult BeginClearBreakpointsInFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowID;
                System.IAsyncResult _result = base.BeginInvoke("ClearBreakpointsInFlow", _args, callback, asyncState);
                return _result;
            }
            
            public void EndClearBreakpointsInFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ClearBreakpointsInFlow", _args, result);
            }
            
            public System.IAsyncResult BeginEvaluateUnitTestForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string unitTestId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowId;
                _args[2] = unitTestId;
                System.IAsyncResult _result = base.BeginInvoke("EvaluateUnitTestForFlow", _args, callback, asyncState);
                return _result;
            }
            
            public UnitTestResult EndEvaluateUnitTestForFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                UnitTestResult _result = ((UnitTestResult)(base.EndInvoke("EvaluateUnitTestForFlow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUnitTestsForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("GetUnitTestsForFlow", _args, callback, asyncState);
                return _result;
            }
            
            public UnitTest[] EndGetUnitTestsForFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                UnitTest[] _result = ((UnitTest[])(base.EndInvoke("GetUnitTestsForFlow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunFlowWithUnitTestAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string unitTestId, string flowTrackingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = flowId;
                _args[2] = unitTestId;
                _args[3] = flowTrackingId;
                System.IAsyncResult _result = base.BeginInvoke("RunFlowWithUnitTestAndTrackingId", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndRunFlowWithUnitTestAndTrackingId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("RunFlowWithUnitTestAndTrackingId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunFlowWithEditingDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string contextId, string flowTrackingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = flowId;
                _args[2] = contextId;
                _args[3] = flowTrackingId;
                System.IAsyncResult _result = base.BeginInvoke("RunFlowWithEditingDataAndTrackingId", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndRunFlowWithEditingDataAndTrackingId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("RunFlowWithEditingDataAndTrackingId", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginStartFlowDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DebugParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("StartFlowDebug", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Debugging.DebugData.DebugDataInfo EndStartFlowDebug(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Debugging.DebugData.DebugDataInfo _result = ((TorveNor.Design.Flow.Service.Debugging.DebugData.DebugDataInfo)(base.EndInvoke("StartFlowDebug", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetOverrideDebugUIClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("GetOverrideDebugUIClassName", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetOverrideDebugUIClassName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetOverrideDebugUIClassName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRegisterContextForAddUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("RegisterContextForAddUnitTest", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRegisterContextForAddUnitTest(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RegisterContextForAddUnitTest", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRegisterContextForAddUnitTestWithInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string inputsContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowId;
                _args[2] = inputsContextId;
                System.IAsyncResult _result = base.BeginInvoke("RegisterContextForAddUnitTestWithInputs", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRegisterContextForAddUnitTestWithInputs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RegisterContextForAddUnitTestWithInputs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRegisterContextForEditUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string unitTestId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowId;
                _args[2] = unitTestId;
                System.IAsyncResult _result = base.BeginInvoke("RegisterContextForEditUnitTest", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRegisterContextForEditUnitTest(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RegisterContextForEditUnitTest", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUnRegisterContextForUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("UnRegisterContextForUnitTest", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUnRegisterContextForUnitTest(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UnRegisterContextForUnitTest", _args, result);
            }

            public System.IAsyncResult BeginGetEditedUnitTestDynamicObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("GetEditedUnitTestDynamicObject", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.DynamicObject EndGetEditedUnitTestDynamicObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.DynamicObject _result = ((TorveNor.Design.Flow.Mapping.DynamicObject)(base.EndInvoke("GetEditedUnitTestDynamicObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowId;
                _args[2] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("AddUnitTestFromContextId", _args, callback, asyncState);
                return _result;
            }
            
            public UnitTest EndAddUnitTestFromContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                UnitTest _result = ((UnitTest)(base.EndInvoke("AddUnitTestFromContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string unitTestId, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = unitTestId;
                _args[2] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("SaveUnitTestFromContextId", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveUnitTestFromContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveUnitTestFromContextId", _args, result);
            }
            
            public System.IAsyncResult BeginDeleteUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string unitTestId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = unitTestId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteUnitTest", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteUnitTest(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteUnitTest", _args, result);
            }
            
            public System.IAsyncResult BeginGetFlowInputsForDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowInputsForDebug", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.DataDescription[] EndGetFlowInputsForDebug(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.DataDescription[] _result = ((TorveNor.Design.Flow.Mapping.DataDescription[])(base.EndInvoke("GetFlowInputsForDebug", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFlowHasInputsForDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("FlowHasInputsForDebug", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndFlowHasInputsForDebug(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("FlowHasInputsForDebug", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
