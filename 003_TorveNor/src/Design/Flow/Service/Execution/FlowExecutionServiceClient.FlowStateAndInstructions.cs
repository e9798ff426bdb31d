/*
 * Forwards flow-execution requests to the remote FlowExecutionService. These cover reading a
 * flow's inputs, state, progress, result, step instructions, UI behavior and completed message;
 * registering and unregistering input context providers; and clearing, cancelling, restarting and
 * starting flows. Every method follows the same sequence: pick the instance Binding and Url, or
 * the ServiceClientFactory defaults where either is null; open a profiler entry; pack the
 * arguments into a WCFCallInfo; hand it to WCFCallHelper.MakeWCFCall; and cast the returned object
 * to the declared type. Failures are logged and rethrown unchanged. Once the try block is entered,
 * a finally block logs elapsed seconds and calls ClientsProfiler.Done, so the profiler entry is
 * closed on success and on failure alike.
 */
using System;
using System.Collections.Generic;

using System.Linq;


using System.ServiceModel;
using System.ServiceModel.Channels;

using TorveNor.Design.Flow.Mapping;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;


namespace TorveNor.Design.Flow.Service.Execution
{
    public partial class FlowExecutionServiceClient
    {

        /// <summary>
        /// Returns the result of the remote GetFlowInputs operation for the flow named by flowId,
        /// cast to a DataDescription array; a null result from the helper passes through the
        /// reference cast as null.
        /// </summary>
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetFlowInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId)
        {
            // The profiler key combines the interface's full type name with the operation name;
            // the same key must reach CallingApi and Done, so it is kept in a local for the whole
            // call.
            string apiCallKey = ClientsProfiler.CreateApiCall(typeof(IFlowExecutionService).ToString(),"GetFlowInputs");
            System.ServiceModel.Channels.Binding binding;
            string url;
            System.DateTime callStart;
            // Binding and Url are read fresh on every call and chosen independently, so a client
            // with only Url set still uses the factory's default binding, and changing either
            // property affects the next call.
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            // The service name is appended with plain concatenation and no separator is inserted,
            // so a BaseUrl of "base/" yields "base/FlowExecutionService" while "base" would yield
            // "baseFlowExecutionService".
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = this.Url;

            // The start time is taken before the try block, so the logged duration covers the
            // debug logging, building the call info and the remote call itself, not just the
            // network round trip.
            callStart = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFlowInputs] calling");
                // Registering the call inside the try guarantees that the matching Done in the
                // finally block runs even if building the call info or the remote call throws.
                ClientsProfiler.CallingApi(apiCallKey);
                
    TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "GetFlowInputs";
    // ReturnType tells the helper what the reply should be; the cast below must name the same
    // type, or an otherwise successful call fails with InvalidCastException.
    info.ReturnType = typeof(TorveNor.Design.Flow.Mapping.DataDescription[]);
    
    List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
    TorveNor.Net.WCFCallParameterInfo parameterInfo;

    // The name strings are literal copies of this method's parameter names and the typeof matches
    // the declared parameter type, not the runtime type of the value, so a null context still
    // carries a type.
    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfoList.Add(parameterInfo);
            
    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("flowId",typeof(string), flowId);
                parameterInfoList.Add(parameterInfo);
            

    // The list preserves insertion order, so the array holds context first and flowId second,
    // matching the method signature.
    info.ParameterInfos = parameterInfoList.ToArray();
    // MakeWCFCall returns object; the explicit cast is where a mismatched reply type surfaces, and
    // that exception is caught, logged and rethrown like a transport error.
    return (TorveNor.Design.Flow.Mapping.DataDescription[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetFlowInputs] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the helper's failure point rather than this line.
                throw;
            }
            finally {
                // Elapsed seconds are rounded to two decimals and concatenated with the current
                // culture, so 3.14159 seconds logs as "[END] : 3.14s", or "3,14s" under a
                // comma-decimal culture.
                this.log.Debug((("[CLIENT] [GetFlowInputs] [END] : " + Math.Round(((double)((DateUtilities.Now() - callStart).TotalSeconds)), 2)) + "s"));
                // Done runs after the end-of-call log line, whether the try returned a value or
                // rethrew.
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Calls the remote RegisterContextProviderForInputs operation for a flow and returns the
        /// service's string reply unchanged; a null reply stays null because a reference cast of
        /// null succeeds.
        /// </summary>
        public virtual string RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall(typeof(IFlowExecutionService).ToString(),"RegisterContextProviderForInputs");
            System.ServiceModel.Channels.Binding binding;
            string url;
            System.DateTime callStart;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            // Same endpoint selection as every other method here: a null instance Url means the
            // factory base address plus the fixed service name.
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = this.Url;

            // Timing starts here so the finally block can subtract it regardless of which path
            // leaves the try.
            callStart = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [RegisterContextProviderForInputs] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                
    TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
    info.ServiceUrl = url;
    info.Binding = binding;
    // The operation is addressed purely by this name string; it must match the service's operation
    // name, since nothing else identifies which remote method runs.
    info.MethodName = "RegisterContextProviderForInputs";
    info.ReturnType = typeof(string);
    
    List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
    TorveNor.Net.WCFCallParameterInfo parameterInfo;

    // Parameters are added in signature order, context then flowId, each tagged with its declared
    // type.
    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfoList.Add(parameterInfo);
            
    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("flowId",typeof(string), flowId);
                parameterInfoList.Add(parameterInfo);
            

    info.ParameterInfos = parameterInfoList.ToArray();
    // The cast is a reference conversion, so any string, including null or empty, is returned as
    // is.
    return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [RegisterContextProviderForInputs] error calling");
                // The error is logged with the exception attached before rethrowing, so the
                // failure appears in this client's log even if the caller swallows it.
                throw;
            }
            finally {
                // Duration is logged at debug level only, once per call, after success or failure.
                this.log.Debug((("[CLIENT] [RegisterContextProviderForInputs] [END] : " + Math.Round(((double)((DateUtilities.Now() - callStart).TotalSeconds)), 2)) + "s"));
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Calls the remote UnRegisterContextProviderForInputs operation with a user context and a
        /// context id; nothing is returned, so success is signalled only by the absence of an
        /// exception.
        /// </summary>
        public virtual void UnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall(typeof(IFlowExecutionService).ToString(),"UnRegisterContextProviderForInputs");
            System.ServiceModel.Channels.Binding binding;
            string url;
            System.DateTime callStart;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            // A non-null Url is used verbatim, with no service name appended, so a custom Url must
            // already point at the full service address.
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = this.Url;

            callStart = DateUtilities.Now();
            try {
                // The debug message and profiler entry use the operation name, so log lines and
                // profiler data for this call can be matched by that string.
                this.log.Debug("[CLIENT] [UnRegisterContextProviderForInputs] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                
    TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
    info.ServiceUrl = url;
    info.Binding = binding;
    // No ReturnType is set for this void operation, so the info object keeps whatever default
    // WCFCallInfo has for it.
    info.MethodName = "UnRegisterContextProviderForInputs";
    
    List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
    TorveNor.Net.WCFCallParameterInfo parameterInfo;

    // Unlike the other methods, the first parameter is named "userContext" here, and that name
    // string is what goes into the parameter info.
    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(parameterInfo);
            
    // The second parameter is a context id rather than a flow id, and it is sent under the name
    // "contextId".
    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("contextId",typeof(string), contextId);
                parameterInfoList.Add(parameterInfo);
            

    info.ParameterInfos = parameterInfoList.ToArray();
    // The helper's return value is discarded; only an exception from it changes the outcome of
    // this method.
    TorveNor.Net.WCFCallHelper.MakeWCFCall(info);

                // Returning from inside the try still runs the finally block, so logging and Done
                // happen before control reaches the caller.
                return;
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [UnRegisterContextProviderForInputs] error calling");
                throw;
            }
            finally {
                // Even a failed unregister produces an [END] line with its duration, immediately
                // after the error line from the catch block.
                this.log.Debug((("[CLIENT] [UnRegisterContextProviderForInputs] [END] : " + Math.Round(((double)((DateUtilities.Now() - callStart).TotalSeconds)), 2)) + "s"));
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Calls the remote ClearFlowData operation for one flow tracking id and returns nothing.
        /// </summary>
        public virtual void ClearFlowData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall(typeof(IFlowExecutionService).ToString(),"ClearFlowData");
            System.ServiceModel.Channels.Binding binding;
            string url;
            System.DateTime callStart;
            // A null Binding falls back to the factory's shared binding object, which is then
            // handed to the helper by reference.
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = this.Url;

            callStart = DateUtilities.Now();
            try {
                // The "calling" line is written before the profiler call, so a failure inside
                // logging would still reach the catch and finally blocks.
                this.log.Debug("[CLIENT] [ClearFlowData] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                
    TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
    info.ServiceUrl = url;
    info.Binding = binding;
    // As with the other void operations, ReturnType is left unset here.
    info.MethodName = "ClearFlowData";
    
    List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
    TorveNor.Net.WCFCallParameterInfo parameterInfo;

    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfoList.Add(parameterInfo);
            
    // The tracking id is passed as given; an empty or null string is not checked here and is
    // forwarded to the service unchanged.
    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("flowTrackingID",typeof(string), flowTrackingID);
                parameterInfoList.Add(parameterInfo);
            

    info.ParameterInfos = parameterInfoList.ToArray();
    // Any result the service sends back is ignored.
    TorveNor.Net.WCFCallHelper.MakeWCFCall(info);

                return;
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [ClearFlowData] error calling");
                // The rethrow keeps the original exception type, so callers can still catch
                // specific communication or fault exceptions.
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [ClearFlowData] [END] : " + Math.Round(((double)((DateUtilities.Now() - callStart).TotalSeconds)), 2)) + "s"));
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Calls the remote GetFlowState operation for a flow tracking id and returns the reply as
        /// a string; System.String and string name the same type.
        /// </summary>
        public virtual System.String GetFlowState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall(typeof(IFlowExecutionService).ToString(),"GetFlowState");
            System.ServiceModel.Channels.Binding binding;
            string url;
            System.DateTime callStart;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            // Endpoint resolution repeats in every method rather than being cached, so each call
            // reflects the current Url property.
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = this.Url;

            callStart = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFlowState] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                
    TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "GetFlowState";
    // ReturnType and the cast below both use System.String, keeping the declared reply type and
    // the conversion in step.
    info.ReturnType = typeof(System.String);
    
    List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
    TorveNor.Net.WCFCallParameterInfo parameterInfo;

    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfoList.Add(parameterInfo);
            
    // The flowTrackingID name string keeps the upper-case ID spelling used by this method's own
    // parameter.
    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("flowTrackingID",typeof(string), flowTrackingID);
                parameterInfoList.Add(parameterInfo);
            

    info.ParameterInfos = parameterInfoList.ToArray();
    // A null reply is returned as null; callers must handle it themselves since nothing here
    // substitutes a default.
    return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetFlowState] error calling");
                throw;
            }
            finally {
                // The end line is written with the method's own tag, so interleaved calls to
                // different operations remain distinguishable in the log.
                this.log.Debug((("[CLIENT] [GetFlowState] [END] : " + Math.Round(((double)((DateUtilities.Now() - callStart).TotalSeconds)), 2)) + "s"));
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Calls the remote GetFlowPercentageComplete operation and returns the reply as an int; no
        /// range check is applied, so any value the service sends passes through unchanged.
        /// </summary>
        public virtual int GetFlowPercentageComplete(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall(typeof(IFlowExecutionService).ToString(),"GetFlowPercentageComplete");
            System.ServiceModel.Channels.Binding binding;
            string url;
            System.DateTime callStart;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = this.Url;

            callStart = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFlowPercentageComplete] calling");
                // Profiling starts only after the debug line, but the finally block closes it in
                // every case once the try is entered.
                ClientsProfiler.CallingApi(apiCallKey);
                
    TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "GetFlowPercentageComplete";
    // The reply is declared as int, so the helper must produce a boxed Int32 for the cast below to
    // succeed.
    info.ReturnType = typeof(int);
    
    List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
    TorveNor.Net.WCFCallParameterInfo parameterInfo;

    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfoList.Add(parameterInfo);
            
    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("flowTrackingID",typeof(string), flowTrackingID);
                parameterInfoList.Add(parameterInfo);
            

    info.ParameterInfos = parameterInfoList.ToArray();
    // This is an unboxing cast. A boxed int unboxes normally, a null reply throws
    // NullReferenceException rather than yielding 0, and a boxed long throws InvalidCastException;
    // either exception is logged and rethrown below.
    return (int)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetFlowPercentageComplete] error calling");
                // The catch covers unboxing failures as well as call failures, so both produce the
                // same error log line.
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetFlowPercentageComplete] [END] : " + Math.Round(((double)((DateUtilities.Now() - callStart).TotalSeconds)), 2)) + "s"));
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Calls the remote GetResult operation for a flow tracking id and returns the reply as an
        /// AbstractResultState.
        /// </summary>
        public virtual AbstractResultState GetResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall(typeof(IFlowExecutionService).ToString(),"GetResult");
            System.ServiceModel.Channels.Binding binding;
            string url;
            System.DateTime callStart;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = this.Url;

            callStart = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetResult] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                
    TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "GetResult";
    // ReturnType names AbstractResultState itself, while the object that comes back may be of any
    // type derived from it.
    info.ReturnType = typeof(AbstractResultState);
    
    List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
    TorveNor.Net.WCFCallParameterInfo parameterInfo;

    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfoList.Add(parameterInfo);
            
    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("flowTrackingID",typeof(string), flowTrackingID);
                parameterInfoList.Add(parameterInfo);
            

    info.ParameterInfos = parameterInfoList.ToArray();
    // A reference cast: instances of AbstractResultState or any derived type are returned as they
    // are, null stays null, and any other type throws InvalidCastException.
    return (AbstractResultState)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetResult] error calling");
                throw;
            }
            finally {
                // Elapsed time is rounded, not truncated, so 0.006 seconds logs as 0.01s and 0.004
                // seconds as 0s.
                this.log.Debug((("[CLIENT] [GetResult] [END] : " + Math.Round(((double)((DateUtilities.Now() - callStart).TotalSeconds)), 2)) + "s"));
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Calls the remote CancelFlow operation for a flow tracking id; nothing is returned, and
        /// completion of this method only means the helper call did not throw.
        /// </summary>
        public virtual void CancelFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall(typeof(IFlowExecutionService).ToString(),"CancelFlow");
            System.ServiceModel.Channels.Binding binding;
            string url;
            System.DateTime callStart;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = this.Url;

            callStart = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [CancelFlow] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                
    TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
    info.ServiceUrl = url;
    info.Binding = binding;
    // The operation name string is the only thing distinguishing this request from ClearFlowData,
    // which sends identical parameters.
    info.MethodName = "CancelFlow";
    
    List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
    TorveNor.Net.WCFCallParameterInfo parameterInfo;

    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfoList.Add(parameterInfo);
            
    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("flowTrackingID",typeof(string), flowTrackingID);
                parameterInfoList.Add(parameterInfo);
            

    info.ParameterInfos = parameterInfoList.ToArray();
    // Any reply from the service is discarded.
    TorveNor.Net.WCFCallHelper.MakeWCFCall(info);

                return;
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [CancelFlow] error calling");
                // Cancellation failures are rethrown, so a caller cannot mistake a failed cancel
                // for a successful one.
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [CancelFlow] [END] : " + Math.Round(((double)((DateUtilities.Now() - callStart).TotalSeconds)), 2)) + "s"));
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Calls the remote RestartAtStep operation with a flow tracking id and a step tracking id
        /// and returns the service's FlowExecutionStateInstruction reply.
        /// </summary>
        public virtual FlowExecutionStateInstruction RestartAtStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall(typeof(IFlowExecutionService).ToString(),"RestartAtStep");
            System.ServiceModel.Channels.Binding binding;
            string url;
            System.DateTime callStart;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = this.Url;

            callStart = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [RestartAtStep] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                
    TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "RestartAtStep";
    // ReturnType matches the FlowExecutionStateInstruction cast on the return line, as in
    // GetInstructionsForStep and StartFlowViaRunFlowAction.
    info.ReturnType = typeof(FlowExecutionStateInstruction);
    
    List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
    TorveNor.Net.WCFCallParameterInfo parameterInfo;

    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfoList.Add(parameterInfo);
            
    // The name strings here use the "Id" spelling, matching this method's parameters rather than
    // the "ID" spelling used by ClearFlowData and its siblings.
    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("flowTrackingId",typeof(string), flowTrackingId);
                parameterInfoList.Add(parameterInfo);
            
    // Three parameters are added in order: context, then flow tracking id, then step tracking id.
    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("stepTrackingId",typeof(string), stepTrackingId);
                parameterInfoList.Add(parameterInfo);
            

    info.ParameterInfos = parameterInfoList.ToArray();
    // A null reply passes the reference cast as null; a reply of another type throws
    // InvalidCastException inside the try.
    return (FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [RestartAtStep] error calling");
                throw;
            }
            finally {
                // The finally block runs after the return value has been computed but before it
                // reaches the caller.
                this.log.Debug((("[CLIENT] [RestartAtStep] [END] : " + Math.Round(((double)((DateUtilities.Now() - callStart).TotalSeconds)), 2)) + "s"));
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Calls the remote GetInstructionsForStep operation with the same three arguments as
        /// RestartAtStep and returns its FlowExecutionStateInstruction reply.
        /// </summary>
        public virtual FlowExecutionStateInstruction GetInstructionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall(typeof(IFlowExecutionService).ToString(),"GetInstructionsForStep");
            System.ServiceModel.Channels.Binding binding;
            string url;
            System.DateTime callStart;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = this.Url;

            callStart = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetInstructionsForStep] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                
    TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
    info.ServiceUrl = url;
    info.Binding = binding;
    // Apart from the log tags and the profiler key, this name string is the only difference from
    // RestartAtStep, so the two operations must not share a name.
    info.MethodName = "GetInstructionsForStep";
    info.ReturnType = typeof(FlowExecutionStateInstruction);
    
    List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
    TorveNor.Net.WCFCallParameterInfo parameterInfo;

    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfoList.Add(parameterInfo);
            
    // Flow and step ids are forwarded without validation; null or empty values reach the service
    // unchanged.
    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("flowTrackingId",typeof(string), flowTrackingId);
                parameterInfoList.Add(parameterInfo);
            
    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("stepTrackingId",typeof(string), stepTrackingId);
                parameterInfoList.Add(parameterInfo);
            

    info.ParameterInfos = parameterInfoList.ToArray();
    // The reply is cast to FlowExecutionStateInstruction on return, with the same null and
    // mismatch behavior as RestartAtStep.
    return (FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetInstructionsForStep] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetInstructionsForStep] [END] : " + Math.Round(((double)((DateUtilities.Now() - callStart).TotalSeconds)), 2)) + "s"));
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Calls the remote GetFlowRunUIBehavior operation for a flow id and returns the reply cast
        /// to FlowRunUIBehavior.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowRunUIBehavior GetFlowRunUIBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall(typeof(IFlowExecutionService).ToString(),"GetFlowRunUIBehavior");
            System.ServiceModel.Channels.Binding binding;
            string url;
            System.DateTime callStart;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = this.Url;

            callStart = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFlowRunUIBehavior] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                
    TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "GetFlowRunUIBehavior";
    // The fully qualified type name is used here and in the cast, so both refer to the same
    // FlowRunUIBehavior type.
    info.ReturnType = typeof(TorveNor.Design.Flow.FlowRunUIBehavior);
    
    List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
    TorveNor.Net.WCFCallParameterInfo parameterInfo;

    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfoList.Add(parameterInfo);
            
    // This operation takes a flow id, sent as "flowId", rather than a tracking id for a running
    // flow.
    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("flowId",typeof(string), flowId);
                parameterInfoList.Add(parameterInfo);
            

    info.ParameterInfos = parameterInfoList.ToArray();
    // If FlowRunUIBehavior is a value type, this cast unboxes and throws on a null reply; if it is
    // a reference type, null passes through.
    return (TorveNor.Design.Flow.FlowRunUIBehavior)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetFlowRunUIBehavior] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetFlowRunUIBehavior] [END] : " + Math.Round(((double)((DateUtilities.Now() - callStart).TotalSeconds)), 2)) + "s"));
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Calls the remote GetFlowCompletedMessage operation for a flow id and returns the
        /// service's string reply, which may be null.
        /// </summary>
        public virtual System.String GetFlowCompletedMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall(typeof(IFlowExecutionService).ToString(),"GetFlowCompletedMessage");
            System.ServiceModel.Channels.Binding binding;
            string url;
            System.DateTime callStart;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = this.Url;

            callStart = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFlowCompletedMessage] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                
    TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "GetFlowCompletedMessage";
    info.ReturnType = typeof(System.String);
    
    List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
    TorveNor.Net.WCFCallParameterInfo parameterInfo;

    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfoList.Add(parameterInfo);
            
    // The parameter is sent under the name "flowID", with upper-case ID, exactly as this method
    // declares it.
    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("flowID",typeof(string), flowID);
                parameterInfoList.Add(parameterInfo);
            

    info.ParameterInfos = parameterInfoList.ToArray();
    // A reference cast to string, so an empty or null message is returned as it is.
    return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetFlowCompletedMessage] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetFlowCompletedMessage] [END] : " + Math.Round(((double)((DateUtilities.Now() - callStart).TotalSeconds)), 2)) + "s"));
                ClientsProfiler.Done(apiCallKey);
            }
        }

        /// <summary>
        /// Calls the remote StartFlowViaRunFlowAction operation for a flow id and returns the first
        /// FlowExecutionStateInstruction the service sends back.
        /// </summary>
        public virtual FlowExecutionStateInstruction StartFlowViaRunFlowAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID)
        {
            string apiCallKey = ClientsProfiler.CreateApiCall(typeof(IFlowExecutionService).ToString(),"StartFlowViaRunFlowAction");
            System.ServiceModel.Channels.Binding binding;
            string url;
            System.DateTime callStart;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = this.Url;

            callStart = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [StartFlowViaRunFlowAction] calling");
                ClientsProfiler.CallingApi(apiCallKey);
                
    TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "StartFlowViaRunFlowAction";
    info.ReturnType = typeof(FlowExecutionStateInstruction);
    
    List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
    TorveNor.Net.WCFCallParameterInfo parameterInfo;

    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfoList.Add(parameterInfo);
            
    // Only the context and the flow id are sent; no tracking id exists yet in this call's
    // arguments.
    parameterInfo= new TorveNor.Net.WCFCallParameterInfo("flowID",typeof(string), flowID);
                parameterInfoList.Add(parameterInfo);
            

    info.ParameterInfos = parameterInfoList.ToArray();
    // The returned instruction is passed through unchanged; a null reply stays null.
    return (FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [StartFlowViaRunFlowAction] error calling");
                throw;
            }
            finally {
                // As in every method here, the end log line and Done run whether the start
                // succeeded or threw.
                this.log.Debug((("[CLIENT] [StartFlowViaRunFlowAction] [END] : " + Math.Round(((double)((DateUtilities.Now() - callStart).TotalSeconds)), 2)) + "s"));
                ClientsProfiler.Done(apiCallKey);
            }
        }
    }
}
