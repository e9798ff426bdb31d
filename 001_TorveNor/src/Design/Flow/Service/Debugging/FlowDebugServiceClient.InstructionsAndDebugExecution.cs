/*
 * Exposes the flow debugging service operations to client code as ordinary virtual methods. Each
 * method turns its arguments into a description of a remote call and runs it through
 * SL.WCFCallHelper.MakeWCFCall. Every method reads the instance Binding and Url, falling back to
 * ServiceClientFactory.Binding and to ServiceClientFactory.BaseUrl plus "FlowDebugService" when
 * they are null, so setting those members redirects every operation at once. Calls follow a fixed
 * order: ClientsProfiler.CreateApiCall opens a profiler entry, the endpoint is resolved,
 * CallingApi is invoked, the call runs, and Done is called in an outer finally. Failures are
 * logged and rethrown unchanged, and each call logs its elapsed seconds whether it succeeded or
 * not; query methods cast the helper's object result to their declared type, while void methods
 * discard it.
 */
using TorveNor;
using TorveNor.SL;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.Flow.Service.Debugging;
using System;
using System.Collections.Generic;

namespace TorveNor.Design.Flow.Service.Debugging
{
    public partial class FlowDebugServiceClient
    {
        /// <summary>
        /// Fetches the FlowExecutionStateInstruction for one step of a tracked flow; both tracking
        /// ids are sent unchanged, with no null or empty checks on this side, and derived clients
        /// can override the whole operation.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction GetInstructionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowTrackingId, System.String stepTrackingId)
        {
            // The profiler entry is created before the try, so if CreateApiCall itself throws,
            // Done is never called for it; once it returns, the outer finally calls Done on both
            // the success and the error path.
            string callId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetInstructionsForStep");
            try
            {
                System.ServiceModel.Channels.Binding _binding;
                // Only a null Binding triggers the fallback to the factory default, so a binding
                // set on this instance wins for this and every other operation in the class.
                if (Binding == null)
                    _binding = TorveNor.SL.ServiceClientFactory.Binding;
                else
                    _binding = Binding;
                System.String _url;
                // The service name is appended to BaseUrl by plain concatenation, so BaseUrl must
                // already end with whatever separator the endpoint path needs; an explicitly set
                // Url is used verbatim and is not extended with the service name.
                if (Url == null)
                    _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
                else
                    _url = Url;
                // The EndpointAddress constructor parses _url here, outside the inner try, so a
                // null or malformed address throws before the catch that logs errors, though the
                // outer finally still reaches Done.
                IFlowDebugService service = new FlowDebugServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
                // The start time is taken after endpoint resolution, so the elapsed time logged
                // later covers building the call description, the remote call and the cast, but
                // not the binding and URL lookup.
                DateTime now = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    log.Debug("[CLIENT] [GetInstructionsForStep] calling");
                    // CallingApi receives the same callId that CreateApiCall returned and is
                    // reached only when the endpoint was resolved without an exception.
                    ClientsProfiler.CallingApi(callId);
                    
                    SL.WCFCallInfo callInfo = new SL.WCFCallInfo();
                    callInfo.ServiceUrl = _url;
                    callInfo.Binding = _binding;
                    callInfo.MethodName = "GetInstructionsForStep";
                    // ReturnType is handed to the helper as a Type object matching this method's
                    // declared return type; the actual conversion of the result is the cast on the
                    // return line.
                    callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
                    List<SL.WCFCallParameterInfo> _params = new List<SL.WCFCallParameterInfo>();
                    // Each parameter is described by its signature name, its declared type and its
                    // value; the type comes from typeof rather than from the value, so a null
                    // context still carries a type.
                    SL.WCFCallParameterInfo _paramContext = new SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    _params.Add(_paramContext);
                    SL.WCFCallParameterInfo _paramFlowTrackingId = new SL.WCFCallParameterInfo("flowTrackingId", typeof(System.String), flowTrackingId);
                    _params.Add(_paramFlowTrackingId);
                    SL.WCFCallParameterInfo _paramStepTrackingId = new SL.WCFCallParameterInfo("stepTrackingId", typeof(System.String), stepTrackingId);
                    _params.Add(_paramStepTrackingId);
                    // The list becomes an array in insertion order, which matches the signature
                    // order context, flowTrackingId, stepTrackingId.
                    callInfo.ParameterInfos = _params.ToArray();
                    // The cast runs inside the try, so an InvalidCastException from a result of
                    // another type is logged and rethrown like a remote failure, while a null
                    // result passes through the cast as null.
                    return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)SL.WCFCallHelper.MakeWCFCall(callInfo);
                    
                }
                catch (System.Exception ex)
                {
                    log.Error(ex, "[CLIENT] [GetInstructionsForStep] error calling");
                    // The bare throw keeps the original exception and its stack trace, so callers
                    // see the same exception type the helper raised, after the error entry has
                    // been written.
                    throw;
                }
                finally
                {
                    // Elapsed time is rounded to two decimals with Math.Round's default midpoint
                    // rule, so a call of 1.2345 seconds is logged as "1.23s"; this line runs on
                    // success and on failure alike.
                    log.Debug("[CLIENT] [GetInstructionsForStep] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                }
            }
            finally
            {
                ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Returns the FlowRunUIBehavior the service reports for the given flowId; only the user
        /// context and that id are sent.
        /// </summary>
        public virtual FlowRunUIBehavior GetFlowRunUIBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowId)
        {
            // The interface and operation names given here, the MethodName below and the tags in
            // the log lines are separate string literals, so renaming the operation means changing
            // all of them together.
            string callId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetFlowRunUIBehavior");
            try
            {
                System.ServiceModel.Channels.Binding _binding;
                if (Binding == null)
                    _binding = TorveNor.SL.ServiceClientFactory.Binding;
                else
                    _binding = Binding;
                System.String _url;
                if (Url == null)
                    _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
                else
                    _url = Url;
                IFlowDebugService service = new FlowDebugServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
                DateTime now = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    log.Debug("[CLIENT] [GetFlowRunUIBehavior] calling");
                    ClientsProfiler.CallingApi(callId);
                    
                    SL.WCFCallInfo callInfo = new SL.WCFCallInfo();
                    callInfo.ServiceUrl = _url;
                    callInfo.Binding = _binding;
                    callInfo.MethodName = "GetFlowRunUIBehavior";
                    // The fully qualified FlowRunUIBehavior here and the short name in the
                    // signature refer to the same type, because the class sits in the Debugging
                    // namespace.
                    callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.FlowRunUIBehavior);
                    List<SL.WCFCallParameterInfo> _params = new List<SL.WCFCallParameterInfo>();
                    SL.WCFCallParameterInfo _paramContext = new SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    _params.Add(_paramContext);
                    // The name string is "flowId" with a lowercase d, matching this signature;
                    // sibling methods spell their flow parameter "flowID", and each sends its name
                    // exactly as written.
                    SL.WCFCallParameterInfo _paramFlowId = new SL.WCFCallParameterInfo("flowId", typeof(System.String), flowId);
                    _params.Add(_paramFlowId);
                    callInfo.ParameterInfos = _params.ToArray();
                    // If the helper yields null, the caller receives null; no default behavior
                    // object is substituted here.
                    return (TorveNor.Design.Flow.Service.Debugging.FlowRunUIBehavior)SL.WCFCallHelper.MakeWCFCall(callInfo);
                    
                }
                catch (System.Exception ex)
                {
                    log.Error(ex, "[CLIENT] [GetFlowRunUIBehavior] error calling");
                    throw;
                }
                finally
                {
                    // This inner finally runs before the outer one, so the END debug line is
                    // always written before Done is called for the profiler entry.
                    log.Debug("[CLIENT] [GetFlowRunUIBehavior] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                }
            }
            finally
            {
                ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Returns the message text the service supplies for a completed flow given its id; the
        /// result may be null, since a null object casts to string without error.
        /// </summary>
        public virtual System.String GetFlowCompletedMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowID)
        {
            string callId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetFlowCompletedMessage");
            try
            {
                System.ServiceModel.Channels.Binding _binding;
                if (Binding == null)
                    _binding = TorveNor.SL.ServiceClientFactory.Binding;
                else
                    _binding = Binding;
                System.String _url;
                if (Url == null)
                    _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
                else
                    _url = Url;
                IFlowDebugService service = new FlowDebugServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
                DateTime now = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    log.Debug("[CLIENT] [GetFlowCompletedMessage] calling");
                    ClientsProfiler.CallingApi(callId);
                    
                    SL.WCFCallInfo callInfo = new SL.WCFCallInfo();
                    callInfo.ServiceUrl = _url;
                    callInfo.Binding = _binding;
                    callInfo.MethodName = "GetFlowCompletedMessage";
                    // typeof(System.String) is the same type as the string keyword used for
                    // callId, so this return description matches the method's declared return
                    // type.
                    callInfo.ReturnType = typeof(System.String);
                    List<SL.WCFCallParameterInfo> _params = new List<SL.WCFCallParameterInfo>();
                    SL.WCFCallParameterInfo _paramContext = new SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    _params.Add(_paramContext);
                    SL.WCFCallParameterInfo _paramFlowID = new SL.WCFCallParameterInfo("flowID", typeof(System.String), flowID);
                    _params.Add(_paramFlowID);
                    callInfo.ParameterInfos = _params.ToArray();
                    // A result that is not a string throws InvalidCastException here rather than
                    // being converted through ToString.
                    return (System.String)SL.WCFCallHelper.MakeWCFCall(callInfo);
                    
                }
                catch (System.Exception ex)
                {
                    // The exception object itself is passed along with the tagged text, so the
                    // error entry carries more than the message string.
                    log.Error(ex, "[CLIENT] [GetFlowCompletedMessage] error calling");
                    throw;
                }
                finally
                {
                    log.Debug("[CLIENT] [GetFlowCompletedMessage] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                }
            }
            finally
            {
                ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Asks the service to start the flow named by flowID and returns the
        /// FlowExecutionStateInstruction it reports, the same type that GetInstructionsForStep
        /// returns.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowViaRunFlowAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowID)
        {
            string callId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","StartFlowViaRunFlowAction");
            try
            {
                System.ServiceModel.Channels.Binding _binding;
                if (Binding == null)
                    _binding = TorveNor.SL.ServiceClientFactory.Binding;
                else
                    _binding = Binding;
                System.String _url;
                if (Url == null)
                    _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
                else
                    _url = Url;
                IFlowDebugService service = new FlowDebugServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
                DateTime now = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    log.Debug("[CLIENT] [StartFlowViaRunFlowAction] calling");
                    ClientsProfiler.CallingApi(callId);
                    
                    SL.WCFCallInfo callInfo = new SL.WCFCallInfo();
                    callInfo.ServiceUrl = _url;
                    callInfo.Binding = _binding;
                    callInfo.MethodName = "StartFlowViaRunFlowAction";
                    callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
                    List<SL.WCFCallParameterInfo> _params = new List<SL.WCFCallParameterInfo>();
                    SL.WCFCallParameterInfo _paramContext = new SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    _params.Add(_paramContext);
                    // flowID is the only argument besides context and is sent as the string
                    // parameter named "flowID".
                    SL.WCFCallParameterInfo _paramFlowID = new SL.WCFCallParameterInfo("flowID", typeof(System.String), flowID);
                    _params.Add(_paramFlowID);
                    callInfo.ParameterInfos = _params.ToArray();
                    // Each call builds its own WCFCallInfo and parameter list, so nothing
                    // assembled here is reused by a later or concurrent call; only Binding and Url
                    // are read from the instance.
                    return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)SL.WCFCallHelper.MakeWCFCall(callInfo);
                    
                }
                catch (System.Exception ex)
                {
                    log.Error(ex, "[CLIENT] [StartFlowViaRunFlowAction] error calling");
                    throw;
                }
                finally
                {
                    log.Debug("[CLIENT] [StartFlowViaRunFlowAction] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                }
            }
            finally
            {
                ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Sends a set of debug options for one flow session; nothing is returned, so only an
        /// exception tells the caller that the call failed.
        /// </summary>
        public virtual void SetDebugOptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowSessionId, FlowDebugOptions[] options)
        {
            string callId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","SetDebugOptions");
            try
            {
                System.ServiceModel.Channels.Binding _binding;
                if (Binding == null)
                    _binding = TorveNor.SL.ServiceClientFactory.Binding;
                else
                    _binding = Binding;
                System.String _url;
                if (Url == null)
                    _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
                else
                    _url = Url;
                IFlowDebugService service = new FlowDebugServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
                DateTime now = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    log.Debug("[CLIENT] [SetDebugOptions] calling");
                    ClientsProfiler.CallingApi(callId);
                    
                    SL.WCFCallInfo callInfo = new SL.WCFCallInfo();
                    callInfo.ServiceUrl = _url;
                    callInfo.Binding = _binding;
                    callInfo.MethodName = "SetDebugOptions";
                    // No ReturnType is set for this void operation, so that member keeps whatever
                    // value a newly created WCFCallInfo has.
                    List<SL.WCFCallParameterInfo> _params = new List<SL.WCFCallParameterInfo>();
                    SL.WCFCallParameterInfo _paramContext = new SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    _params.Add(_paramContext);
                    SL.WCFCallParameterInfo _paramFlowSessionId = new SL.WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                    _params.Add(_paramFlowSessionId);
                    // The whole options array is one parameter typed FlowDebugOptions[]; a null or
                    // empty array is passed as it is, with no check here.
                    SL.WCFCallParameterInfo _paramOptions = new SL.WCFCallParameterInfo("options", typeof(TorveNor.Design.Flow.Service.Debugging.FlowDebugOptions[]), options);
                    _params.Add(_paramOptions);
                    callInfo.ParameterInfos = _params.ToArray();
                    // The helper's return value is discarded, and the explicit return inside the
                    // try still runs the inner and outer finally blocks, so the timing line and
                    // Done both happen.
                    SL.WCFCallHelper.MakeWCFCall(callInfo);
                    return;
                    
                }
                catch (System.Exception ex)
                {
                    log.Error(ex, "[CLIENT] [SetDebugOptions] error calling");
                    throw;
                }
                finally
                {
                    log.Debug("[CLIENT] [SetDebugOptions] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                }
            }
            finally
            {
                ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Returns DataDescriptionDisplay entries for a flow session and a flow tracking id, two
        /// independent strings that are not checked or combined here.
        /// </summary>
        public virtual DataDescriptionDisplay[] GetCurrentDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowSessionId, System.String flowTrackingID)
        {
            string callId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetCurrentDataDescription");
            try
            {
                System.ServiceModel.Channels.Binding _binding;
                if (Binding == null)
                    _binding = TorveNor.SL.ServiceClientFactory.Binding;
                else
                    _binding = Binding;
                System.String _url;
                if (Url == null)
                    _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
                else
                    _url = Url;
                IFlowDebugService service = new FlowDebugServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
                DateTime now = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    log.Debug("[CLIENT] [GetCurrentDataDescription] calling");
                    ClientsProfiler.CallingApi(callId);
                    
                    SL.WCFCallInfo callInfo = new SL.WCFCallInfo();
                    callInfo.ServiceUrl = _url;
                    callInfo.Binding = _binding;
                    callInfo.MethodName = "GetCurrentDataDescription";
                    callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.DataDescriptionDisplay[]);
                    List<SL.WCFCallParameterInfo> _params = new List<SL.WCFCallParameterInfo>();
                    SL.WCFCallParameterInfo _paramContext = new SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    _params.Add(_paramContext);
                    SL.WCFCallParameterInfo _paramFlowSessionId = new SL.WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                    _params.Add(_paramFlowSessionId);
                    // The name sent is "flowTrackingID" with uppercase ID, unlike the
                    // "flowTrackingId" of GetInstructionsForStep; each method's string follows its
                    // own signature.
                    SL.WCFCallParameterInfo _paramFlowTrackingID = new SL.WCFCallParameterInfo("flowTrackingID", typeof(System.String), flowTrackingID);
                    _params.Add(_paramFlowTrackingID);
                    callInfo.ParameterInfos = _params.ToArray();
                    // The array cast needs the result's runtime type to be
                    // DataDescriptionDisplay[] or an array that reference-array covariance allows,
                    // and a null result comes back as null rather than as an empty array.
                    return (TorveNor.Design.Flow.Service.Debugging.DataDescriptionDisplay[])SL.WCFCallHelper.MakeWCFCall(callInfo);
                    
                }
                catch (System.Exception ex)
                {
                    log.Error(ex, "[CLIENT] [GetCurrentDataDescription] error calling");
                    throw;
                }
                finally
                {
                    log.Debug("[CLIENT] [GetCurrentDataDescription] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                }
            }
            finally
            {
                ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Takes the same session and tracking ids as GetCurrentDataDescription plus a name, and
        /// returns the DataDescriptionDisplay entries the service gives for that name.
        /// </summary>
        public virtual DataDescriptionDisplay[] GetAllContainedDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowSessionId, System.String flowTrackingID, System.String name)
        {
            string callId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllContainedDataDescription");
            try
            {
                System.ServiceModel.Channels.Binding _binding;
                if (Binding == null)
                    _binding = TorveNor.SL.ServiceClientFactory.Binding;
                else
                    _binding = Binding;
                System.String _url;
                if (Url == null)
                    _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
                else
                    _url = Url;
                IFlowDebugService service = new FlowDebugServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
                DateTime now = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    log.Debug("[CLIENT] [GetAllContainedDataDescription] calling");
                    ClientsProfiler.CallingApi(callId);
                    
                    SL.WCFCallInfo callInfo = new SL.WCFCallInfo();
                    callInfo.ServiceUrl = _url;
                    callInfo.Binding = _binding;
                    callInfo.MethodName = "GetAllContainedDataDescription";
                    callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.DataDescriptionDisplay[]);
                    List<SL.WCFCallParameterInfo> _params = new List<SL.WCFCallParameterInfo>();
                    SL.WCFCallParameterInfo _paramContext = new SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    _params.Add(_paramContext);
                    SL.WCFCallParameterInfo _paramFlowSessionId = new SL.WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                    _params.Add(_paramFlowSessionId);
                    SL.WCFCallParameterInfo _paramFlowTrackingID = new SL.WCFCallParameterInfo("flowTrackingID", typeof(System.String), flowTrackingID);
                    _params.Add(_paramFlowTrackingID);
                    // name is appended last, so the parameter array order is context,
                    // flowSessionId, flowTrackingID, name, the same as the signature.
                    SL.WCFCallParameterInfo _paramName = new SL.WCFCallParameterInfo("name", typeof(System.String), name);
                    _params.Add(_paramName);
                    callInfo.ParameterInfos = _params.ToArray();
                    return (TorveNor.Design.Flow.Service.Debugging.DataDescriptionDisplay[])SL.WCFCallHelper.MakeWCFCall(callInfo);
                    
                }
                catch (System.Exception ex)
                {
                    log.Error(ex, "[CLIENT] [GetAllContainedDataDescription] error calling");
                    throw;
                }
                finally
                {
                    log.Debug("[CLIENT] [GetAllContainedDataDescription] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                }
            }
            finally
            {
                ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Extends the arguments of GetAllContainedDataDescription with an Int32 index; the index
        /// is sent unchanged, so negative or out-of-range values are left to the service to handle.
        /// </summary>
        public virtual DataDescriptionDisplay[] GetContainedDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowSessionId, System.String flowTrackingID, System.String name, System.Int32 index)
        {
            string callId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetContainedDataDescription");
            try
            {
                System.ServiceModel.Channels.Binding _binding;
                if (Binding == null)
                    _binding = TorveNor.SL.ServiceClientFactory.Binding;
                else
                    _binding = Binding;
                System.String _url;
                if (Url == null)
                    _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
                else
                    _url = Url;
                IFlowDebugService service = new FlowDebugServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
                DateTime now = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    log.Debug("[CLIENT] [GetContainedDataDescription] calling");
                    ClientsProfiler.CallingApi(callId);
                    
                    SL.WCFCallInfo callInfo = new SL.WCFCallInfo();
                    callInfo.ServiceUrl = _url;
                    callInfo.Binding = _binding;
                    callInfo.MethodName = "GetContainedDataDescription";
                    callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.DataDescriptionDisplay[]);
                    List<SL.WCFCallParameterInfo> _params = new List<SL.WCFCallParameterInfo>();
                    SL.WCFCallParameterInfo _paramContext = new SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    _params.Add(_paramContext);
                    SL.WCFCallParameterInfo _paramFlowSessionId = new SL.WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                    _params.Add(_paramFlowSessionId);
                    SL.WCFCallParameterInfo _paramFlowTrackingID = new SL.WCFCallParameterInfo("flowTrackingID", typeof(System.String), flowTrackingID);
                    _params.Add(_paramFlowTrackingID);
                    SL.WCFCallParameterInfo _paramName = new SL.WCFCallParameterInfo("name", typeof(System.String), name);
                    _params.Add(_paramName);
                    // The int is boxed into the parameter's value and typed as System.Int32, so it
                    // can never be null, and zero is sent as a real index rather than as a missing
                    // value.
                    SL.WCFCallParameterInfo _paramIndex = new SL.WCFCallParameterInfo("index", typeof(System.Int32), index);
                    _params.Add(_paramIndex);
                    callInfo.ParameterInfos = _params.ToArray();
                    return (TorveNor.Design.Flow.Service.Debugging.DataDescriptionDisplay[])SL.WCFCallHelper.MakeWCFCall(callInfo);
                    
                }
                catch (System.Exception ex)
                {
                    log.Error(ex, "[CLIENT] [GetContainedDataDescription] error calling");
                    throw;
                }
                finally
                {
                    log.Debug("[CLIENT] [GetContainedDataDescription] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                }
            }
            finally
            {
                ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Ends debugging for a flow session; only the context and flowSessionId are sent and no
        /// result comes back.
        /// </summary>
        public virtual void StopDebugging(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowSessionId)
        {
            string callId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","StopDebugging");
            try
            {
                System.ServiceModel.Channels.Binding _binding;
                if (Binding == null)
                    _binding = TorveNor.SL.ServiceClientFactory.Binding;
                else
                    _binding = Binding;
                System.String _url;
                if (Url == null)
                    _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
                else
                    _url = Url;
                IFlowDebugService service = new FlowDebugServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
                DateTime now = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    log.Debug("[CLIENT] [StopDebugging] calling");
                    ClientsProfiler.CallingApi(callId);
                    
                    SL.WCFCallInfo callInfo = new SL.WCFCallInfo();
                    callInfo.ServiceUrl = _url;
                    callInfo.Binding = _binding;
                    // MethodName and the CreateApiCall argument both read "StopDebugging", but
                    // they are two literals kept equal by hand.
                    callInfo.MethodName = "StopDebugging";
                    List<SL.WCFCallParameterInfo> _params = new List<SL.WCFCallParameterInfo>();
                    SL.WCFCallParameterInfo _paramContext = new SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    _params.Add(_paramContext);
                    SL.WCFCallParameterInfo _paramFlowSessionId = new SL.WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                    _params.Add(_paramFlowSessionId);
                    callInfo.ParameterInfos = _params.ToArray();
                    // A failure surfaces only as an exception rethrown from the catch below; there
                    // is no status value for the caller to inspect.
                    SL.WCFCallHelper.MakeWCFCall(callInfo);
                    return;
                    
                }
                catch (System.Exception ex)
                {
                    log.Error(ex, "[CLIENT] [StopDebugging] error calling");
                    throw;
                }
                finally
                {
                    log.Debug("[CLIENT] [StopDebugging] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                }
            }
            finally
            {
                ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Pauses the flow session named by flowSessionId, with the same two-argument shape and
        /// void result as StopDebugging.
        /// </summary>
        public virtual void PauseExecution(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowSessionId)
        {
            string callId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","PauseExecution");
            try
            {
                System.ServiceModel.Channels.Binding _binding;
                if (Binding == null)
                    _binding = TorveNor.SL.ServiceClientFactory.Binding;
                else
                    _binding = Binding;
                System.String _url;
                if (Url == null)
                    _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
                else
                    _url = Url;
                IFlowDebugService service = new FlowDebugServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
                DateTime now = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    log.Debug("[CLIENT] [PauseExecution] calling");
                    ClientsProfiler.CallingApi(callId);
                    
                    SL.WCFCallInfo callInfo = new SL.WCFCallInfo();
                    callInfo.ServiceUrl = _url;
                    callInfo.Binding = _binding;
                    callInfo.MethodName = "PauseExecution";
                    List<SL.WCFCallParameterInfo> _params = new List<SL.WCFCallParameterInfo>();
                    SL.WCFCallParameterInfo _paramContext = new SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    _params.Add(_paramContext);
                    SL.WCFCallParameterInfo _paramFlowSessionId = new SL.WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                    _params.Add(_paramFlowSessionId);
                    callInfo.ParameterInfos = _params.ToArray();
                    // As in the other void operations, whatever the helper returns is ignored
                    // here.
                    SL.WCFCallHelper.MakeWCFCall(callInfo);
                    return;
                    
                }
                catch (System.Exception ex)
                {
                    log.Error(ex, "[CLIENT] [PauseExecution] error calling");
                    throw;
                }
                finally
                {
                    log.Debug("[CLIENT] [PauseExecution] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                }
            }
            finally
            {
                // Done is reached on the error path as well, so a failed pause still completes the
                // profiler call begun with CreateApiCall.
                ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Resumes the flow session, additionally passing flowStateDataContextId; both ids are
        /// strings sent unchanged and nothing is returned.
        /// </summary>
        public virtual void ResumeExecution(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String flowSessionId, System.String flowStateDataContextId)
        {
            string callId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","ResumeExecution");
            try
            {
                System.ServiceModel.Channels.Binding _binding;
                if (Binding == null)
                    _binding = TorveNor.SL.ServiceClientFactory.Binding;
                else
                    _binding = Binding;
                System.String _url;
                if (Url == null)
                    _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
                else
                    _url = Url;
                IFlowDebugService service = new FlowDebugServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
                DateTime now = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    log.Debug("[CLIENT] [ResumeExecution] calling");
                    ClientsProfiler.CallingApi(callId);
                    
                    SL.WCFCallInfo callInfo = new SL.WCFCallInfo();
                    callInfo.ServiceUrl = _url;
                    callInfo.Binding = _binding;
                    callInfo.MethodName = "ResumeExecution";
                    List<SL.WCFCallParameterInfo> _params = new List<SL.WCFCallParameterInfo>();
                    SL.WCFCallParameterInfo _paramContext = new SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                    _params.Add(_paramContext);
                    SL.WCFCallParameterInfo _paramFlowSessionId = new SL.WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                    _params.Add(_paramFlowSessionId);
                    // flowStateDataContextId is the third and last parameter and is not derived
                    // from flowSessionId here, so callers must supply both.
                    SL.WCFCallParameterInfo _paramFlowStateDataContextId = new SL.WCFCallParameterInfo("flowStateDataContextId", typeof(System.String), flowStateDataContextId);
                    _params.Add(_paramFlowStateDataContextId);
                    callInfo.ParameterInfos = _params.ToArray();
                    SL.WCFCallHelper.MakeWCFCall(callInfo);
                    return;
                    
                }
                catch (System.Exception ex)
                {
                    log.Error(ex, "[CLIENT] [ResumeExecution] error calling");
                    throw;
                }
                finally
                {
                    // The END line for this operation is written even when the resume call throws,
                    // after the error line from the catch.
                    log.Debug("[CLIENT] [ResumeExecution] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                }
            }
            finally
            {
                ClientsProfiler.Done(callId);
            }
        }
    }
}
