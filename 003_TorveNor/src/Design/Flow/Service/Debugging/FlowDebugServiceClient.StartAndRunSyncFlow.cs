/*
 * Wraps each remote operation of the flow debug service in a client method that starts a flow or
 * runs one to completion. Every method follows the same path: it resolves the binding and endpoint
 * from the instance's Binding and Url, falling back to ServiceClientFactory when they are null. It
 * then describes its arguments as named, typed parameter entries, hands them to
 * WCFCallHelper.MakeWCFCall and casts the untyped result back. Each call is bracketed by
 * ClientsProfiler.CallingApi and Done and by start and end log lines. Failures are logged and
 * rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using TorveNor.Design.Flow.Service.Execution;
using TorveNor.Design.Flow;
using TorveNor.Design.Flow.Service.Debugging;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.Utilities;
using TorveNor.Net;
using TorveNor;
namespace TorveNor.Design.Flow.Service.Debugging
{
    public partial class FlowDebugServiceClient
    {
        /// <summary>
        /// Starts a flow from a context, a flow id and a context id, and returns the
        /// FlowExecutionStateInstruction the remote call yields. Like the other methods here it
        /// adds no argument checks, so null or empty values go to the service as they are.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithEditingData(AbstractUserContext context, string flowID, string contextId)
        {
            // The profiler key joins the contract interface name with the operation name, and
            // CallingApi and Done below use it. It is built before the try, so if this line
            // throws, neither the error log nor Done runs.
            string operationName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlowWithEditingData");
            // A Binding set on the instance takes precedence over the factory-wide one. It is read
            // once into a local, so changing Binding while the call is in progress does not affect
            // this call.
            var binding1 = Binding == null ? ServiceClientFactory.Binding : Binding;
            // The fallback is plain string concatenation, so BaseUrl must end with its own
            // separator. With a trailing slash the result is the base followed by
            // FlowDebugService; without one, the two run together.
            var url1 = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            // Taken before the try so that the finally block can always measure elapsed time,
            // whether the call returns or throws.
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithEditingData] calling");
                // Marks the operation as started for the profiler. The matching Done sits in
                // finally, so it runs on success and on failure alike.
                ClientsProfiler.CallingApi(operationName);
                // Gathers what MakeWCFCall needs in one object: endpoint, binding, operation name,
                // expected result type and the ordered parameters.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url1;
                callInfo.Binding = binding1;
                // The remote operation is chosen by this literal, not by the C# method name.
                // Renaming the method leaves the call unchanged.
                callInfo.MethodName = "StartFlowWithEditingData";
                // The expected result type given here must agree with the cast on the return line.
                // If the two disagree, a non-null result fails that cast.
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
                List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
                // Each entry pairs a name, the declared parameter type and the value. typeof uses
                // the declared type, so an instance of a class derived from AbstractUserContext is
                // still described as AbstractUserContext.
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), (object)context);
                paramList.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("flowID", typeof(string), (object)flowID);
                paramList.Add(param2);
                WCFCallParameterInfo param3 = new WCFCallParameterInfo("contextId", typeof(string), (object)contextId);
                paramList.Add(param3);
                // The array keeps insertion order, which here follows the method signature:
                // context, flowID, contextId.
                callInfo.ParameterInfos = paramList.ToArray();
                // MakeWCFCall blocks the calling thread until it returns an object, which is then
                // cast. A null result passes through as null. A result of any other type throws
                // InvalidCastException, which the catch below logs like any remote failure.
                return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception __exceptionMessage)
            {
                // Records the exception and then rethrows it with a bare throw, so callers receive
                // the original exception with its stack trace intact rather than a wrapper.
                log.Error(__exceptionMessage, "[CLIENT] [StartFlowWithEditingData] error calling");
                // Because the exception is rethrown, no instruction is returned on failure;
                // callers must handle the exception themselves.
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals with Math.Round's default midpoint
                // handling; a call taking 1.2345 seconds logs as 1.23s. This line runs on both the
                // success and the failure path.
                log.Debug("[CLIENT] [StartFlowWithEditingData] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CallingApi, using the same operation name.
                ClientsProfiler.Done(operationName);
            }
        }
        /// <summary>
        /// Works like StartFlowWithEditingData but also sends a tracking id, and returns the same
        /// instruction type.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithEditingDataAndTrackingId(AbstractUserContext context, string flowID, string contextId, string flowTrackingID)
        {
            string operationName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlowWithEditingDataAndTrackingId");
            var binding1 = Binding == null ? ServiceClientFactory.Binding : Binding;
            // Every method in this class appends the same service path, so all of them reach the
            // same endpoint unless Url is set.
            var url1 = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithEditingDataAndTrackingId] calling");
                ClientsProfiler.CallingApi(operationName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url1;
                callInfo.Binding = binding1;
                callInfo.MethodName = "StartFlowWithEditingDataAndTrackingId";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
                List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), (object)context);
                paramList.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("flowID", typeof(string), (object)flowID);
                paramList.Add(param2);
                WCFCallParameterInfo param3 = new WCFCallParameterInfo("contextId", typeof(string), (object)contextId);
                paramList.Add(param3);
                // The tracking id goes last, matching its position in the signature. A null id is
                // sent as a null value.
                WCFCallParameterInfo param4 = new WCFCallParameterInfo("flowTrackingID", typeof(string), (object)flowTrackingID);
                paramList.Add(param4);
                // The array holds four entries here, in the order context, flowID, contextId,
                // flowTrackingID.
                callInfo.ParameterInfos = paramList.ToArray();
                return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception __exceptionMessage)
            {
                // The log tag carries this method's name, so an error line shows which operation
                // failed even though the wrappers are otherwise alike.
                log.Error(__exceptionMessage, "[CLIENT] [StartFlowWithEditingDataAndTrackingId] error calling");
                throw;
            }
            finally
            {
                // Timing and profiler closing behave exactly as in the first method; only the tag
                // and operation name differ.
                log.Debug("[CLIENT] [StartFlowWithEditingDataAndTrackingId] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(operationName);
            }
        }
        /// <summary>
        /// Starts a flow with input given as a DataPair array. The array is not inspected here, so
        /// an empty or null array reaches the service as given.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithPositionalData(AbstractUserContext context, string flowID, DataPair[] data)
        {
            string operationName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlowWithPositionalData");
            var binding1 = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url1 = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithPositionalData] calling");
                ClientsProfiler.CallingApi(operationName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url1;
                callInfo.Binding = binding1;
                callInfo.MethodName = "StartFlowWithPositionalData";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
                List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), (object)context);
                paramList.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("flowID", typeof(string), (object)flowID);
                paramList.Add(param2);
                // The whole array is described as one parameter of type DataPair[], not as one
                // entry per pair.
                WCFCallParameterInfo param3 = new WCFCallParameterInfo("data", typeof(DataPair[]), (object)data);
                paramList.Add(param3);
                callInfo.ParameterInfos = paramList.ToArray();
                // The result is cast to FlowExecutionStateInstruction, the same contract as the
                // other start operations.
                return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception __exceptionMessage)
            {
                log.Error(__exceptionMessage, "[CLIENT] [StartFlowWithPositionalData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [StartFlowWithPositionalData] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(operationName);
            }
        }
        /// <summary>
        /// Starts a flow with a tracking id and no input data, so exactly three parameters are
        /// sent.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithExternalID(AbstractUserContext context, string flowID, string flowTrackingID)
        {
            string operationName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlowWithExternalID");
            var binding1 = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url1 = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithExternalID] calling");
                ClientsProfiler.CallingApi(operationName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url1;
                callInfo.Binding = binding1;
                callInfo.MethodName = "StartFlowWithExternalID";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
                List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), (object)context);
                paramList.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("flowID", typeof(string), (object)flowID);
                paramList.Add(param2);
                // The tracking id takes the third position here, where other methods in this class
                // place a contextId or a data array.
                WCFCallParameterInfo param3 = new WCFCallParameterInfo("flowTrackingID", typeof(string), (object)flowTrackingID);
                paramList.Add(param3);
                callInfo.ParameterInfos = paramList.ToArray();
                return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception __exceptionMessage)
            {
                // The failure is logged under this method's tag and then propagates to the caller
                // unchanged.
                log.Error(__exceptionMessage, "[CLIENT] [StartFlowWithExternalID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [StartFlowWithExternalID] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(operationName);
            }
        }
        /// <summary>
        /// Sends context, flow id, data and tracking id, in that order.
        /// StartFlowWithPositionalDataAndExternalID below takes the same four arguments, and only
        /// the operation name literal decides which remote operation runs.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithDataAndExternalID(AbstractUserContext context, string flowID, DataPair[] data, string flowTrackingID)
        {
            string operationName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlowWithDataAndExternalID");
            var binding1 = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url1 = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithDataAndExternalID] calling");
                ClientsProfiler.CallingApi(operationName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url1;
                callInfo.Binding = binding1;
                callInfo.MethodName = "StartFlowWithDataAndExternalID";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
                List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), (object)context);
                paramList.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("flowID", typeof(string), (object)flowID);
                paramList.Add(param2);
                WCFCallParameterInfo param3 = new WCFCallParameterInfo("data", typeof(DataPair[]), (object)data);
                paramList.Add(param3);
                // Appended after the data array, so the service receives the tracking id as the
                // fourth parameter.
                WCFCallParameterInfo param4 = new WCFCallParameterInfo("flowTrackingID", typeof(string), (object)flowTrackingID);
                paramList.Add(param4);
                callInfo.ParameterInfos = paramList.ToArray();
                return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception __exceptionMessage)
            {
                log.Error(__exceptionMessage, "[CLIENT] [StartFlowWithDataAndExternalID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [StartFlowWithDataAndExternalID] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(operationName);
            }
        }
        /// <summary>
        /// Same signature and parameter list as StartFlowWithDataAndExternalID. Calling one in
        /// place of the other compiles cleanly but invokes a different remote operation.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithPositionalDataAndExternalID(AbstractUserContext context, string flowID, DataPair[] data, string flowTrackingID)
        {
            string operationName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlowWithPositionalDataAndExternalID");
            var binding1 = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url1 = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithPositionalDataAndExternalID] calling");
                ClientsProfiler.CallingApi(operationName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url1;
                callInfo.Binding = binding1;
                // This literal is the only thing that tells this call apart from
                // StartFlowWithDataAndExternalID.
                callInfo.MethodName = "StartFlowWithPositionalDataAndExternalID";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
                List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), (object)context);
                paramList.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("flowID", typeof(string), (object)flowID);
                paramList.Add(param2);
                WCFCallParameterInfo param3 = new WCFCallParameterInfo("data", typeof(DataPair[]), (object)data);
                paramList.Add(param3);
                WCFCallParameterInfo param4 = new WCFCallParameterInfo("flowTrackingID", typeof(string), (object)flowTrackingID);
                paramList.Add(param4);
                callInfo.ParameterInfos = paramList.ToArray();
                // A result that is not a FlowExecutionStateInstruction is not converted; the cast
                // throws instead.
                return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception __exceptionMessage)
            {
                log.Error(__exceptionMessage, "[CLIENT] [StartFlowWithPositionalDataAndExternalID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [StartFlowWithPositionalDataAndExternalID] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(operationName);
            }
        }
        /// <summary>
        /// Starts a flow from a stored input record identified by flowInputDataId. Only the context
        /// and that id are sent; no flow id is passed.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowFromStoredData(AbstractUserContext context, string flowInputDataId)
        {
            string operationName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlowFromStoredData");
            var binding1 = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url1 = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowFromStoredData] calling");
                ClientsProfiler.CallingApi(operationName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url1;
                callInfo.Binding = binding1;
                callInfo.MethodName = "StartFlowFromStoredData";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
                List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), (object)context);
                paramList.Add(param1);
                // The stored-data id is the second and last parameter. An empty string is sent as
                // is.
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("flowInputDataId", typeof(string), (object)flowInputDataId);
                paramList.Add(param2);
                callInfo.ParameterInfos = paramList.ToArray();
                // As elsewhere, a null result reaches the caller as null.
                return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception __exceptionMessage)
            {
                log.Error(__exceptionMessage, "[CLIENT] [StartFlowFromStoredData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [StartFlowFromStoredData] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(operationName);
            }
        }
        /// <summary>
        /// Identifies the flow by folder path and flow name rather than by id. It sends no
        /// AbstractUserContext, so the first parameter is the folder path.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithPostData(string folderPath, string flowName, HttpPostData postData)
        {
            string operationName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlowWithPostData");
            var binding1 = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url1 = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithPostData] calling");
                ClientsProfiler.CallingApi(operationName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url1;
                callInfo.Binding = binding1;
                callInfo.MethodName = "StartFlowWithPostData";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
                List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
                // The folder path comes first and the flow name second, matching the signature.
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("folderPath", typeof(string), (object)folderPath);
                paramList.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("flowName", typeof(string), (object)flowName);
                paramList.Add(param2);
                // The post data is described by its declared type HttpPostData and passed as a
                // single parameter.
                WCFCallParameterInfo param3 = new WCFCallParameterInfo("postData", typeof(HttpPostData), (object)postData);
                paramList.Add(param3);
                callInfo.ParameterInfos = paramList.ToArray();
                return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception __exceptionMessage)
            {
                log.Error(__exceptionMessage, "[CLIENT] [StartFlowWithPostData] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is logged even when the call throws, since this sits in finally.
                log.Debug("[CLIENT] [StartFlowWithPostData] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(operationName);
            }
        }
        /// <summary>
        /// Like StartFlowWithPostData but the flow is given by id, so only two parameters are sent
        /// and again no context.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithIdAndPostData(string flowId, HttpPostData postData)
        {
            string operationName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlowWithIdAndPostData");
            var binding1 = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url1 = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithIdAndPostData] calling");
                ClientsProfiler.CallingApi(operationName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url1;
                callInfo.Binding = binding1;
                callInfo.MethodName = "StartFlowWithIdAndPostData";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
                List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
                // The flow id is the first entry because this method has no context parameter.
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("flowId", typeof(string), (object)flowId);
                paramList.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("postData", typeof(HttpPostData), (object)postData);
                paramList.Add(param2);
                callInfo.ParameterInfos = paramList.ToArray();
                return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception __exceptionMessage)
            {
                log.Error(__exceptionMessage, "[CLIENT] [StartFlowWithIdAndPostData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [StartFlowWithIdAndPostData] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(operationName);
            }
        }
        /// <summary>
        /// Runs a flow and returns a FlowCompletedInstruction instead of an execution-state
        /// instruction. The caller waits until MakeWCFCall returns.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction RunSyncFlow(AbstractUserContext context, string flowID)
        {
            string operationName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "RunSyncFlow");
            var binding1 = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url1 = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RunSyncFlow] calling");
                ClientsProfiler.CallingApi(operationName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url1;
                callInfo.Binding = binding1;
                callInfo.MethodName = "RunSyncFlow";
                // This expected type differs from the start methods. It must stay in step with the
                // FlowCompletedInstruction cast on the return line.
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction);
                List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), (object)context);
                paramList.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("flowID", typeof(string), (object)flowID);
                paramList.Add(param2);
                callInfo.ParameterInfos = paramList.ToArray();
                // The cast here targets FlowCompletedInstruction, so a result of the start
                // methods' type would throw InvalidCastException.
                return (TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception __exceptionMessage)
            {
                // Failures of the run operations are logged and rethrown the same way as those of
                // the start operations.
                log.Error(__exceptionMessage, "[CLIENT] [RunSyncFlow] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RunSyncFlow] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(operationName);
            }
        }
        /// <summary>
        /// Runs a flow to completion with a DataPair array as input and returns the
        /// FlowCompletedInstruction from the service.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction RunSyncFlowWithData(AbstractUserContext context, string flowID, DataPair[] data)
        {
            string operationName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "RunSyncFlowWithData");
            var binding1 = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url1 = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RunSyncFlowWithData] calling");
                ClientsProfiler.CallingApi(operationName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url1;
                callInfo.Binding = binding1;
                callInfo.MethodName = "RunSyncFlowWithData";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction);
                List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), (object)context);
                paramList.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("flowID", typeof(string), (object)flowID);
                paramList.Add(param2);
                // The data array is the third and last entry, after context and flowID.
                WCFCallParameterInfo param3 = new WCFCallParameterInfo("data", typeof(DataPair[]), (object)data);
                paramList.Add(param3);
                callInfo.ParameterInfos = paramList.ToArray();
                // The result is cast to FlowCompletedInstruction, as in RunSyncFlow.
                return (TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception __exceptionMessage)
            {
                log.Error(__exceptionMessage, "[CLIENT] [RunSyncFlowWithData] error calling");
                throw;
            }
            finally
            {
                // The duration line is written whether the run succeeded or threw, so every call
                // leaves a timing record.
                log.Debug("[CLIENT] [RunSyncFlowWithData] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Done runs after the timing log, closing the profiler entry for this run.
                ClientsProfiler.Done(operationName);
            }
        }
    }
}
