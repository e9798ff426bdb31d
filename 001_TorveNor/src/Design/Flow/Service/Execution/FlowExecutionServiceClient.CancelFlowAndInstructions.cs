/*
 * Client-side wrappers that forward six flow-execution operations to a remote service: cancelling
 * a flow, restarting at a step, fetching a step's instructions, reading a flow's run UI behavior
 * and its completion message, and starting a flow through a run-flow action. Each method follows
 * one pattern: open a profiler category, resolve the binding and endpoint URL from the instance or
 * from ServiceClientFactory defaults, describe the call as a WCFCallInfo with named parameters,
 * hand it to WCFCallHelper.MakeWCFCall and cast the result. Exceptions raised inside the try are
 * logged through the shared log field and rethrown, and the finally block logs the elapsed time
 * and reports to the profiler. RestartAtStep and GetInstructionsForStep differ from the others by
 * adding an address header, custom serialization on the endpoint and a compressed reply.
 */
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.Design.ConfigurationStorage;
using TorveNor.Design.ConfigurationStorage.Attributes;
using TorveNor.Design.Flow;
using TorveNor.Design.Flow.CoreSteps.DataReferences;
using TorveNor.Design.Flow.CoreSteps.DataStorage;
using TorveNor.Design.Flow.CoreSteps.Interactive;
using TorveNor.Design.Properties;
using TorveNor.Design.ProjectStorage;
using TorveNor.Installers;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Context;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Utilities.IO;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TorveNor.Design.Flow.Service.Execution
{
    public partial class FlowExecutionServiceClient
    {
            /// <summary>
            /// Sends a cancel request for the flow identified by flowTrackingID and returns
            /// nothing; no ReturnType is set on the call info, whatever MakeWCFCall yields is
            /// discarded, and a failure reaches the caller only as a rethrown exception.
            /// </summary>
            public virtual void CancelFlow(AbstractUserContext context, string flowTrackingID)
            {
                // The category string returned here is passed to both CallingApi and Done, so the
                // start and end of this call are recorded against one category.
                string _apiCallCategory = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "CancelFlow");
                System.ServiceModel.Channels.Binding _binding;
                // A binding set on this instance wins; otherwise the default from
                // ServiceClientFactory is read at call time, so a client that never sets Binding
                // follows whatever the factory holds when each call is made.
                if ((this.Binding != null))
                {
                    _binding = this.Binding;
                }
                else
                {
                    _binding = TorveNor.SL.ServiceClientFactory.Binding;
                }

                // When Url is set it is used whole as the endpoint address, with nothing appended;
                // only the default path joins BaseUrl and the service name, by plain concatenation
                // with no separator added, so a BaseUrl without a trailing slash runs straight
                // into the service name.
                bool _hasUrl = this.Url != null;
                string _url;
                if (_hasUrl)
                {
                    // custom base URL
                    _url = Url;
                }
                else
                {
                    // Default base URL
                    _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService";
                }
                
                IFlowExecutionService _proxy = new FlowExecutionServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
                
                // The timer starts after the proxy is created, so the duration logged in finally
                // covers only the logging, profiling and remote call inside the try.
                DateTime _start = DateUtilities.Now();
                try
                {
                    log.Debug("[CLIENT] [CancelFlow] calling");
                    // CallingApi is paired with ClientsProfiler.Done in finally, which runs
                    // whether the call returns or throws, so each CallingApi reached here is
                    // matched by one Done.
                    ClientsProfiler.CallingApi(_apiCallCategory);
                    // The call info carries everything WCFCallHelper needs: the same URL and
                    // binding resolved above, the operation name as a string literal, and the
                    // ordered parameter list.
                    var _wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                    _wcfCallInfo.ServiceUrl = _url;
                    _wcfCallInfo.Binding = _binding;
                    _wcfCallInfo.MethodName = "CancelFlow";
                    // Each parameter is sent as a name, a declared type and a value, in the order
                    // of the method signature; the names are literals, so renaming a C# parameter
                    // leaves what is sent unchanged, and the literal spelling, such as
                    // flowTrackingID here against flowTrackingId in the step methods, is what goes
                    // out.
                    List<TorveNor.SL.WCFCallParameterInfo> _parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                    // The declared type is given with typeof rather than taken from the value, so
                    // the parameter info still carries a type when context or flowTrackingID is
                    // null.
                    var _parameterInfosparam_context = new TorveNor.SL.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                    _parameterInfos.Add(_parameterInfosparam_context);
                    var _parameterInfosparam_flowTrackingID = new TorveNor.SL.WCFCallParameterInfo("flowTrackingID", typeof(string), flowTrackingID);
                    _parameterInfos.Add(_parameterInfosparam_flowTrackingID);
                    _wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
                    // The result of MakeWCFCall is ignored because CancelFlow is void; this is
                    // still the one place where the request is performed, and any exception it
                    // raises goes to the catch below.
                    TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfCallInfo);

                    // Returning from inside the try still runs the finally block before control
                    // leaves the method.
                    return;
                }
                catch (System.Exception _e)
                {
                    // The exception object is logged in full and then rethrown with plain throw,
                    // which keeps the original stack trace, so callers see the same exception that
                    // MakeWCFCall or the preceding setup raised.
                    log.Error(_e, "[CLIENT] [CancelFlow] error calling");
                    throw;
                }
                finally
                {
                    // Elapsed time is rounded to two decimals before logging; for example a call
                    // taking 1.2371 seconds logs "[CLIENT] [CancelFlow] [END] : 1.24s".
                    log.Debug("[CLIENT] [CancelFlow] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                    // Done sits in finally so it runs on both the success and the error path of
                    // the try.
                    ClientsProfiler.Done(_apiCallCategory);
                }
            }
        
            /// <summary>
            /// Asks the service to restart the tracked flow at the given step and returns the
            /// resulting FlowExecutionStateInstruction; a null reply casts to null without
            /// throwing, while a reply of another type throws InvalidCastException inside the try
            /// and is logged and rethrown like any other failure.
            /// </summary>
            public virtual FlowExecutionStateInstruction RestartAtStep(AbstractUserContext context, string flowTrackingId, string stepTrackingId)
            {
                string _apiCallCategory = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "RestartAtStep");
                System.ServiceModel.Channels.Binding _binding;
                if ((this.Binding != null))
                {
                    _binding = this.Binding;
                }
                else
                {
                    _binding = TorveNor.SL.ServiceClientFactory.Binding;
                }

                bool _hasUrl = this.Url != null;
                string _url;
                if (_hasUrl)
                {
                    // custom base URL
                    _url = Url;
                }
                else
                {
                    // Default base URL
                    _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService";
                }

                // Unlike the simpler methods, the address is built from a parsed Uri plus an
                // address header named APIKey, so a URL string that Uri cannot parse fails at this
                // line with a UriFormatException.
                IFlowExecutionService _proxy = new FlowExecutionServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress((new Uri(_url)), new System.ServiceModel.Channels.AddressHeader[] { System.ServiceModel.Channels.AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty) }));
// AttachCustomSerialization works on this proxy's endpoint, which requires the cast back to
// FlowExecutionServiceWCFClient because the variable is typed as the service interface.
TorveNor.SL.ServiceClientFactory.AttachCustomSerialization(((FlowExecutionServiceWCFClient)_proxy).Endpoint);
                DateTime _start = DateUtilities.Now();
                try
                {
                    log.Debug("[CLIENT] [RestartAtStep] calling");
                    ClientsProfiler.CallingApi(_apiCallCategory);
                    var _wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                    _wcfCallInfo.ServiceUrl = _url;
                    _wcfCallInfo.Binding = _binding;
                    _wcfCallInfo.MethodName = "RestartAtStep";
                    // ReturnType tells MakeWCFCall which type to produce from the reply; the cast
                    // on the return line names the same type, and the two have to change together.
                    _wcfCallInfo.ReturnType = typeof(FlowExecutionStateInstruction);
// CompressReply is set only here and in GetInstructionsForStep; StartFlowViaRunFlowAction returns
// the same FlowExecutionStateInstruction type but never sets it.
_wcfCallInfo.CompressReply = true;
                    List<TorveNor.SL.WCFCallParameterInfo> _parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                    var _parameterInfosparam_context = new TorveNor.SL.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                    _parameterInfos.Add(_parameterInfosparam_context);
                    var _parameterInfosparam_flowTrackingId = new TorveNor.SL.WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
                    _parameterInfos.Add(_parameterInfosparam_flowTrackingId);
                    // Parameter order is context, flowTrackingId, stepTrackingId, matching the
                    // signature; since both ids are strings, swapping them would still compile and
                    // would send each value under the other name.
                    var _parameterInfosparam_stepTrackingId = new TorveNor.SL.WCFCallParameterInfo("stepTrackingId", typeof(string), stepTrackingId);
                    _parameterInfos.Add(_parameterInfosparam_stepTrackingId);
                    _wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
                    return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfCallInfo);
                }
                catch (System.Exception _e)
                {
                    log.Error(_e, "[CLIENT] [RestartAtStep] error calling");
                    throw;
                }
                finally
                {
                    log.Debug("[CLIENT] [RestartAtStep] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(_apiCallCategory);
                }
            }
        
            /// <summary>
            /// Fetches the instructions for one step of a tracked flow; setup matches
            /// RestartAtStep, with the address header, custom serialization and compressed reply,
            /// and what is sent differs only in the operation name.
            /// </summary>
            public virtual FlowExecutionStateInstruction GetInstructionsForStep(AbstractUserContext context, string flowTrackingId, string stepTrackingId)
            {
                string _apiCallCategory = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetInstructionsForStep");
                System.ServiceModel.Channels.Binding _binding;
                if ((this.Binding != null))
                {
                    _binding = this.Binding;
                }
                else
                {
                    _binding = TorveNor.SL.ServiceClientFactory.Binding;
                }

                bool _hasUrl = this.Url != null;
                string _url;
                if (_hasUrl)
                {
                    // custom base URL
                    _url = Url;
                }
                else
                {
                    // Default base URL
                    _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService";
                }

                // Same endpoint construction as RestartAtStep: a parsed Uri carrying the APIKey
                // address header, followed by custom serialization attached to the endpoint.
                IFlowExecutionService _proxy = new FlowExecutionServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress((new Uri(_url)), new System.ServiceModel.Channels.AddressHeader[] { System.ServiceModel.Channels.AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty) }));
TorveNor.SL.ServiceClientFactory.AttachCustomSerialization(((FlowExecutionServiceWCFClient)_proxy).Endpoint);
                DateTime _start = DateUtilities.Now();
                try
                {
                    log.Debug("[CLIENT] [GetInstructionsForStep] calling");
                    ClientsProfiler.CallingApi(_apiCallCategory);
                    var _wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                    _wcfCallInfo.ServiceUrl = _url;
                    _wcfCallInfo.Binding = _binding;
                    _wcfCallInfo.MethodName = "GetInstructionsForStep";
                    _wcfCallInfo.ReturnType = typeof(FlowExecutionStateInstruction);
_wcfCallInfo.CompressReply = true;
                    List<TorveNor.SL.WCFCallParameterInfo> _parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                    var _parameterInfosparam_context = new TorveNor.SL.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                    _parameterInfos.Add(_parameterInfosparam_context);
                    var _parameterInfosparam_flowTrackingId = new TorveNor.SL.WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
                    _parameterInfos.Add(_parameterInfosparam_flowTrackingId);
                    var _parameterInfosparam_stepTrackingId = new TorveNor.SL.WCFCallParameterInfo("stepTrackingId", typeof(string), stepTrackingId);
                    _parameterInfos.Add(_parameterInfosparam_stepTrackingId);
                    _wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
                    // As in RestartAtStep, a null reply becomes null and a reply of the wrong type
                    // fails the cast inside the try, where it is logged and rethrown.
                    return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfCallInfo);
                }
                catch (System.Exception _e)
                {
                    log.Error(_e, "[CLIENT] [GetInstructionsForStep] error calling");
                    throw;
                }
                finally
                {
                    log.Debug("[CLIENT] [GetInstructionsForStep] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(_apiCallCategory);
                }
            }
        
            /// <summary>
            /// Fetches the FlowRunUIBehavior for flowId; it uses the plain endpoint form, with no
            /// address header, no custom serialization and no reply compression.
            /// </summary>
            public virtual FlowRunUIBehavior GetFlowRunUIBehavior(AbstractUserContext context, string flowId)
            {
                string _apiCallCategory = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFlowRunUIBehavior");
                System.ServiceModel.Channels.Binding _binding;
                if ((this.Binding != null))
                {
                    _binding = this.Binding;
                }
                else
                {
                    _binding = TorveNor.SL.ServiceClientFactory.Binding;
                }

                bool _hasUrl = this.Url != null;
                string _url;
                if (_hasUrl)
                {
                    // custom base URL
                    _url = Url;
                }
                else
                {
                    // Default base URL
                    _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService";
                }
                
                // Plain EndpointAddress built directly from the URL string, unlike the
                // header-carrying form used by the two step methods.
                IFlowExecutionService _proxy = new FlowExecutionServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
                
                DateTime _start = DateUtilities.Now();
                try
                {
                    log.Debug("[CLIENT] [GetFlowRunUIBehavior] calling");
                    ClientsProfiler.CallingApi(_apiCallCategory);
                    var _wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                    _wcfCallInfo.ServiceUrl = _url;
                    _wcfCallInfo.Binding = _binding;
                    _wcfCallInfo.MethodName = "GetFlowRunUIBehavior";
                    // The reply is expected as FlowRunUIBehavior, the same type named in the cast
                    // on the return line.
                    _wcfCallInfo.ReturnType = typeof(FlowRunUIBehavior);
                    List<TorveNor.SL.WCFCallParameterInfo> _parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                    var _parameterInfosparam_context = new TorveNor.SL.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                    _parameterInfos.Add(_parameterInfosparam_context);
                    // The parameter is sent under the literal name flowId, while the two methods
                    // below send their flow identifier as flowID.
                    var _parameterInfosparam_flowId = new TorveNor.SL.WCFCallParameterInfo("flowId", typeof(string), flowId);
                    _parameterInfos.Add(_parameterInfosparam_flowId);
                    _wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
                    return (TorveNor.Design.Flow.Service.Execution.FlowRunUIBehavior)TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfCallInfo);
                }
                catch (System.Exception _e)
                {
                    log.Error(_e, "[CLIENT] [GetFlowRunUIBehavior] error calling");
                    throw;
                }
                finally
                {
                    log.Debug("[CLIENT] [GetFlowRunUIBehavior] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(_apiCallCategory);
                }
            }
        
            /// <summary>
            /// Fetches the completion message for flowID as a string; a null reply stays null, and
            /// any non-string reply makes the cast throw inside the try, where it is logged and
            /// rethrown.
            /// </summary>
            public virtual string GetFlowCompletedMessage(AbstractUserContext context, string flowID)
            {
                string _apiCallCategory = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFlowCompletedMessage");
                System.ServiceModel.Channels.Binding _binding;
                if ((this.Binding != null))
                {
                    _binding = this.Binding;
                }
                else
                {
                    _binding = TorveNor.SL.ServiceClientFactory.Binding;
                }

                bool _hasUrl = this.Url != null;
                string _url;
                if (_hasUrl)
                {
                    // custom base URL
                    _url = Url;
                }
                else
                {
                    // Default base URL
                    _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService";
                }
                
                IFlowExecutionService _proxy = new FlowExecutionServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
                
                DateTime _start = DateUtilities.Now();
                try
                {
                    log.Debug("[CLIENT] [GetFlowCompletedMessage] calling");
                    ClientsProfiler.CallingApi(_apiCallCategory);
                    var _wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                    _wcfCallInfo.ServiceUrl = _url;
                    _wcfCallInfo.Binding = _binding;
                    _wcfCallInfo.MethodName = "GetFlowCompletedMessage";
                    // ReturnType is string here, so MakeWCFCall is asked for a plain string rather
                    // than one of the flow execution types.
                    _wcfCallInfo.ReturnType = typeof(string);
                    List<TorveNor.SL.WCFCallParameterInfo> _parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                    var _parameterInfosparam_context = new TorveNor.SL.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                    _parameterInfos.Add(_parameterInfosparam_context);
                    var _parameterInfosparam_flowID = new TorveNor.SL.WCFCallParameterInfo("flowID", typeof(string), flowID);
                    _parameterInfos.Add(_parameterInfosparam_flowID);
                    _wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
                    return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfCallInfo);
                }
                catch (System.Exception _e)
                {
                    log.Error(_e, "[CLIENT] [GetFlowCompletedMessage] error calling");
                    throw;
                }
                finally
                {
                    log.Debug("[CLIENT] [GetFlowCompletedMessage] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(_apiCallCategory);
                }
            }
        
            /// <summary>
            /// Starts the flow flowID through a run-flow action and returns a
            /// FlowExecutionStateInstruction; although it returns the same type as RestartAtStep,
            /// it uses the plain endpoint and leaves CompressReply unset.
            /// </summary>
            public virtual FlowExecutionStateInstruction StartFlowViaRunFlowAction(AbstractUserContext context, string flowID)
            {
                string _apiCallCategory = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowViaRunFlowAction");
                System.ServiceModel.Channels.Binding _binding;
                if ((this.Binding != null))
                {
                    _binding = this.Binding;
                }
                else
                {
                    _binding = TorveNor.SL.ServiceClientFactory.Binding;
                }

                bool _hasUrl = this.Url != null;
                string _url;
                if (_hasUrl)
                {
                    // custom base URL
                    _url = Url;
                }
                else
                {
                    // Default base URL
                    _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService";
                }
                
                IFlowExecutionService _proxy = new FlowExecutionServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
                
                DateTime _start = DateUtilities.Now();
                try
                {
                    log.Debug("[CLIENT] [StartFlowViaRunFlowAction] calling");
                    ClientsProfiler.CallingApi(_apiCallCategory);
                    var _wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                    _wcfCallInfo.ServiceUrl = _url;
                    _wcfCallInfo.Binding = _binding;
                    _wcfCallInfo.MethodName = "StartFlowViaRunFlowAction";
                    // Only ReturnType is set before the parameters; there is no CompressReply
                    // line, unlike the two step methods.
                    _wcfCallInfo.ReturnType = typeof(FlowExecutionStateInstruction);
                    List<TorveNor.SL.WCFCallParameterInfo> _parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                    var _parameterInfosparam_context = new TorveNor.SL.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                    _parameterInfos.Add(_parameterInfosparam_context);
                    var _parameterInfosparam_flowID = new TorveNor.SL.WCFCallParameterInfo("flowID", typeof(string), flowID);
                    _parameterInfos.Add(_parameterInfosparam_flowID);
                    _wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
                    // The result is cast to FlowExecutionStateInstruction; a reply of another type
                    // throws inside the try and passes through the same logging and rethrow as
                    // other failures.
                    return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfCallInfo);
                }
                catch (System.Exception _e)
                {
                    log.Error(_e, "[CLIENT] [StartFlowViaRunFlowAction] error calling");
                    throw;
                }
                finally
                {
                    log.Debug("[CLIENT] [StartFlowViaRunFlowAction] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(_apiCallCategory);
                }
            }
    /// <summary>
    /// One Log instance per client object, named after the class and used by every method here for
    /// the calling, error and end messages; as an instance field it is created each time a client
    /// is constructed.
    /// </summary>
    private Log log = new Log("FlowExecutionServiceClient");
    }
}
