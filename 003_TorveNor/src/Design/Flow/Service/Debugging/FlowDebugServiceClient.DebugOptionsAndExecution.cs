/*
 * Client-side wrappers for the remote operations of the flow debug service contract, each turning
 * a local method call into a described remote call. Every method follows the same path. It
 * resolves a binding and endpoint URL, either from this instance's Binding and Url or from the
 * ServiceClientFactory defaults. It then packs the method name, the expected return type and the
 * ordered arguments into a WCFCallInfo and hands that to WCFCallHelper.MakeWCFCall. Around each
 * call, ClientsProfiler is told when the call starts and ends, and the log records the start, any
 * error and the elapsed time. The methods share no state beyond the instance's Binding, Url and
 * log, and none of them depends on another having been called first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Net;
using TorveNor.Design.Flow.Service.Execution;

namespace TorveNor.Design.Flow.Service.Debugging
{
	public partial class FlowDebugServiceClient
	{

				/// <summary>
				/// Sends a flow ID to the service's StartFlowViaRunFlowAction operation and returns
				/// the FlowExecutionStateInstruction the helper produces. Because the method is
				/// virtual, a subclass can replace the remote round trip, for example with a local
				/// stub. The remaining methods in this class follow the same template and differ
				/// only in operation name, parameters and return type.
				/// </summary>
				public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowViaRunFlowAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID)
				{
					// The profiler key is built from the contract interface name and the operation
					// name. It is created before the try block, so the finally block can always
					// pass the same key to Done.
					string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlowViaRunFlowAction");
					System.ServiceModel.Channels.Binding binding;
					// Binding and Url are read afresh on every call and checked independently.
					// Changing either on the instance affects the next call, and one can be
					// overridden while the other still falls back to the factory default.
					if (Binding != null)
					{
						binding = Binding;
					}
					else
					{
						binding = TorveNor.ServiceClientFactory.Binding;
					}

					string svcURL;
					// The fallback URL is plain string concatenation, with no separator inserted.
					// If BaseUrl is a base address ending in a slash, the result is that address
					// followed directly by FlowDebugService. If BaseUrl lacks the trailing slash,
					// the two run together.
					if (Url != null)
					{
						svcURL = Url;
					}
					else
					{
						svcURL = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
					}
					// The start time is taken before the try block so that the finally block can
					// always compute a duration, including when the call throws.
					var startTime = DateUtilities.Now();
					// Both the log entry and the profiler start sit inside the try block, so the
					// finally block's Done call is paired with them on every path out of the
					// method.
					try
					{
						log.Debug("[CLIENT] [StartFlowViaRunFlowAction] calling");
						TorveNor.ClientsProfiler.CallingApi(apiName);

						// WCFCallInfo carries everything the generic helper needs to perform the
						// call: where to send it, how to send it, which operation to invoke and
						// what to expect back.
						var callInfo = new WCFCallInfo();

						callInfo.ServiceUrl = svcURL;
						callInfo.Binding = binding;
						callInfo.MethodName = "StartFlowViaRunFlowAction";
						// ReturnType tells the helper which type to produce for the reply. The
						// void methods below leave it unset.
						callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);

						// The order of the Add calls fixes the order of ParameterInfos. Each entry
						// pairs the declared parameter name and static type with the caller's
						// value, and a null value is passed along unchecked.
						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

						var contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						parameterInfos.Add(contextParameterInfo);
						var flowIDParameterInfo = new WCFCallParameterInfo("flowID", typeof(string), flowID);
						parameterInfos.Add(flowIDParameterInfo);
						callInfo.ParameterInfos = parameterInfos.ToArray();

						// MakeWCFCall returns object, and this reference cast passes a null reply
						// through as null. A reply of any other type would throw
						// InvalidCastException here, which the catch block logs and rethrows.
						return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(WCFCallHelper.MakeWCFCall(callInfo));
					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [StartFlowViaRunFlowAction] error calling");
						// A bare throw rethrows the original exception with its stack trace
						// intact, so callers see the failure exactly as the helper raised it; the
						// catch exists only to log.
						throw;
					}
					finally
					{
						// Runs on success and on failure. The elapsed time is rounded to two
						// decimals, so a call lasting 1.23456 seconds logs as "1.23s" and one
						// lasting 0.004 seconds logs as "0s".
						log.Debug("[CLIENT] [StartFlowViaRunFlowAction] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
						TorveNor.ClientsProfiler.Done(apiName);
					}



				}

				/// <summary>
				/// Passes a session ID and an array of FlowDebugOptions to the service's
				/// SetDebugOptions operation. It returns nothing, so callers learn of failure only
				/// through a thrown exception.
				/// </summary>
				public virtual void SetDebugOptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, TorveNor.Design.Flow.Service.Debugging.FlowDebugOptions[] options)
				{
					string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SetDebugOptions");
					System.ServiceModel.Channels.Binding binding;
					if (Binding != null)
					{
						binding = Binding;
					}
					else
					{
						binding = TorveNor.ServiceClientFactory.Binding;
					}

					string svcURL;
					if (Url != null)
					{
						svcURL = Url;
					}
					else
					{
						svcURL = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
					}
					var startTime = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [SetDebugOptions] calling");
						TorveNor.ClientsProfiler.CallingApi(apiName);

						var callInfo = new WCFCallInfo();

						callInfo.ServiceUrl = svcURL;
						callInfo.Binding = binding;
						// No ReturnType is set here, because the operation is void and any value
						// the helper returns is ignored.
						callInfo.MethodName = "SetDebugOptions";

						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

						var contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						parameterInfos.Add(contextParameterInfo);
						var flowSessionIdParameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
						parameterInfos.Add(flowSessionIdParameterInfo);
						// The array is sent as one parameter whose declared type is the array
						// type. It is not copied, filtered or checked for null or emptiness before
						// being handed over.
						var optionsParameterInfo = new WCFCallParameterInfo("options", typeof(TorveNor.Design.Flow.Service.Debugging.FlowDebugOptions[]), options);
						parameterInfos.Add(optionsParameterInfo);
						callInfo.ParameterInfos = parameterInfos.ToArray();

						// The helper's return value is discarded. The call still blocks until the
						// helper returns or throws, so the END log reflects the full round trip.
						WCFCallHelper.MakeWCFCall(callInfo);
					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [SetDebugOptions] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [SetDebugOptions] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
						TorveNor.ClientsProfiler.Done(apiName);
					}



				}

				/// <summary>
				/// Asks GetCurrentDataDescription for the data descriptions belonging to a tracking
				/// ID within a debug session. The reply is returned as a DataDescriptionDisplay
				/// array, or null if the helper yields null.
				/// </summary>
				public virtual TorveNor.Design.Flow.Service.Debugging.DataDescriptionDisplay[] GetCurrentDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowTrackingID)
				{
					string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetCurrentDataDescription");
					System.ServiceModel.Channels.Binding binding;
					if (Binding != null)
					{
						binding = Binding;
					}
					else
					{
						binding = TorveNor.ServiceClientFactory.Binding;
					}

					string svcURL;
					if (Url != null)
					{
						svcURL = Url;
					}
					else
					{
						svcURL = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
					}
					var startTime = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetCurrentDataDescription] calling");
						TorveNor.ClientsProfiler.CallingApi(apiName);

						var callInfo = new WCFCallInfo();

						callInfo.ServiceUrl = svcURL;
						callInfo.Binding = binding;
						callInfo.MethodName = "GetCurrentDataDescription";
						callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.DataDescriptionDisplay[]);

						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

						var contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						parameterInfos.Add(contextParameterInfo);
						var flowSessionIdParameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
						parameterInfos.Add(flowSessionIdParameterInfo);
						var flowTrackingIDParameterInfo = new WCFCallParameterInfo("flowTrackingID", typeof(string), flowTrackingID);
						parameterInfos.Add(flowTrackingIDParameterInfo);
						callInfo.ParameterInfos = parameterInfos.ToArray();

						// The cast targets the array type that was declared as ReturnType two
						// steps earlier. The two must change together, or the cast will fail at
						// run time.
						return (TorveNor.Design.Flow.Service.Debugging.DataDescriptionDisplay[])(WCFCallHelper.MakeWCFCall(callInfo));
					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [GetCurrentDataDescription] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [GetCurrentDataDescription] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
						TorveNor.ClientsProfiler.Done(apiName);
					}



				}

				/// <summary>
				/// Like GetCurrentDataDescription, but adds a name argument and calls
				/// GetAllContainedDataDescription. The four arguments are sent in the order
				/// context, flowSessionId, flowTrackingID, name.
				/// </summary>
				public virtual TorveNor.Design.Flow.Service.Debugging.DataDescriptionDisplay[] GetAllContainedDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowTrackingID, string name)
				{
					string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllContainedDataDescription");
					System.ServiceModel.Channels.Binding binding;
					if (Binding != null)
					{
						binding = Binding;
					}
					else
					{
						binding = TorveNor.ServiceClientFactory.Binding;
					}

					string svcURL;
					if (Url != null)
					{
						svcURL = Url;
					}
					else
					{
						svcURL = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
					}
					var startTime = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetAllContainedDataDescription] calling");
						TorveNor.ClientsProfiler.CallingApi(apiName);

						var callInfo = new WCFCallInfo();

						callInfo.ServiceUrl = svcURL;
						callInfo.Binding = binding;
						callInfo.MethodName = "GetAllContainedDataDescription";
						callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.DataDescriptionDisplay[]);

						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

						var contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						parameterInfos.Add(contextParameterInfo);
						var flowSessionIdParameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
						parameterInfos.Add(flowSessionIdParameterInfo);
						var flowTrackingIDParameterInfo = new WCFCallParameterInfo("flowTrackingID", typeof(string), flowTrackingID);
						parameterInfos.Add(flowTrackingIDParameterInfo);
						// The name string is sent as given. Null or empty values are not rejected
						// on the client side.
						var nameParameterInfo = new WCFCallParameterInfo("name", typeof(string), name);
						parameterInfos.Add(nameParameterInfo);
						callInfo.ParameterInfos = parameterInfos.ToArray();

						return (TorveNor.Design.Flow.Service.Debugging.DataDescriptionDisplay[])(WCFCallHelper.MakeWCFCall(callInfo));
					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [GetAllContainedDataDescription] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [GetAllContainedDataDescription] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
						TorveNor.ClientsProfiler.Done(apiName);
					}



				}

				/// <summary>
				/// Extends the contained-description request with an integer index and calls
				/// GetContainedDataDescription. It returns the same DataDescriptionDisplay array
				/// type as the two methods above.
				/// </summary>
				public virtual TorveNor.Design.Flow.Service.Debugging.DataDescriptionDisplay[] GetContainedDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowTrackingID, string name, int index)
				{
					string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetContainedDataDescription");
					System.ServiceModel.Channels.Binding binding;
					if (Binding != null)
					{
						binding = Binding;
					}
					else
					{
						binding = TorveNor.ServiceClientFactory.Binding;
					}

					string svcURL;
					if (Url != null)
					{
						svcURL = Url;
					}
					else
					{
						svcURL = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
					}
					var startTime = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetContainedDataDescription] calling");
						TorveNor.ClientsProfiler.CallingApi(apiName);

						var callInfo = new WCFCallInfo();

						callInfo.ServiceUrl = svcURL;
						callInfo.Binding = binding;
						callInfo.MethodName = "GetContainedDataDescription";
						callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.DataDescriptionDisplay[]);

						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

						var contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						parameterInfos.Add(contextParameterInfo);
						var flowSessionIdParameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
						parameterInfos.Add(flowSessionIdParameterInfo);
						var flowTrackingIDParameterInfo = new WCFCallParameterInfo("flowTrackingID", typeof(string), flowTrackingID);
						parameterInfos.Add(flowTrackingIDParameterInfo);
						var nameParameterInfo = new WCFCallParameterInfo("name", typeof(string), name);
						parameterInfos.Add(nameParameterInfo);
						// The int is boxed into the parameter info with typeof(int) as its
						// declared type. Negative or out-of-range values are not checked here, so
						// their handling is left to the remote side.
						var indexParameterInfo = new WCFCallParameterInfo("index", typeof(int), index);
						parameterInfos.Add(indexParameterInfo);
						callInfo.ParameterInfos = parameterInfos.ToArray();

						return (TorveNor.Design.Flow.Service.Debugging.DataDescriptionDisplay[])(WCFCallHelper.MakeWCFCall(callInfo));
					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [GetContainedDataDescription] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [GetContainedDataDescription] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
						TorveNor.ClientsProfiler.Done(apiName);
					}



				}

				/// <summary>
				/// Sends the session ID to the StopDebugging operation. This is one of five void
				/// wrappers in this class that take only a context and session ID, or those plus
				/// one string.
				/// </summary>
				public virtual void StopDebugging(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId)
				{
					string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StopDebugging");
					System.ServiceModel.Channels.Binding binding;
					if (Binding != null)
					{
						binding = Binding;
					}
					else
					{
						binding = TorveNor.ServiceClientFactory.Binding;
					}

					string svcURL;
					if (Url != null)
					{
						svcURL = Url;
					}
					else
					{
						svcURL = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
					}
					var startTime = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [StopDebugging] calling");
						TorveNor.ClientsProfiler.CallingApi(apiName);

						var callInfo = new WCFCallInfo();

						callInfo.ServiceUrl = svcURL;
						callInfo.Binding = binding;
						callInfo.MethodName = "StopDebugging";

						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

						var contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						parameterInfos.Add(contextParameterInfo);
						var flowSessionIdParameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
						parameterInfos.Add(flowSessionIdParameterInfo);
						callInfo.ParameterInfos = parameterInfos.ToArray();

						// As with every void method here, success means only that the helper
						// returned without throwing.
						WCFCallHelper.MakeWCFCall(callInfo);
					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [StopDebugging] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [StopDebugging] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
						TorveNor.ClientsProfiler.Done(apiName);
					}



				}

				/// <summary>
				/// Sends the session ID to PauseExecution. The local call returns as soon as the
				/// helper does; whether the flow is actually paused can be queried afterwards
				/// through IsPaused or GetPauseInformation.
				/// </summary>
				public virtual void PauseExecution(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId)
				{
					string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "PauseExecution");
					System.ServiceModel.Channels.Binding binding;
					if (Binding != null)
					{
						binding = Binding;
					}
					else
					{
						binding = TorveNor.ServiceClientFactory.Binding;
					}

					string svcURL;
					if (Url != null)
					{
						svcURL = Url;
					}
					else
					{
						svcURL = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
					}
					var startTime = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [PauseExecution] calling");
						TorveNor.ClientsProfiler.CallingApi(apiName);

						var callInfo = new WCFCallInfo();

						callInfo.ServiceUrl = svcURL;
						callInfo.Binding = binding;
						callInfo.MethodName = "PauseExecution";

						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

						var contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						parameterInfos.Add(contextParameterInfo);
						var flowSessionIdParameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
						parameterInfos.Add(flowSessionIdParameterInfo);
						callInfo.ParameterInfos = parameterInfos.ToArray();

						WCFCallHelper.MakeWCFCall(callInfo);
					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [PauseExecution] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [PauseExecution] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
						TorveNor.ClientsProfiler.Done(apiName);
					}



				}

				/// <summary>
				/// Sends the session ID together with a flowStateDataContextId to ResumeExecution.
				/// It is the only control call in this class that takes a third, data-context
				/// argument.
				/// </summary>
				public virtual void ResumeExecution(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowStateDataContextId)
				{
					string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "ResumeExecution");
					System.ServiceModel.Channels.Binding binding;
					if (Binding != null)
					{
						binding = Binding;
					}
					else
					{
						binding = TorveNor.ServiceClientFactory.Binding;
					}

					string svcURL;
					if (Url != null)
					{
						svcURL = Url;
					}
					else
					{
						svcURL = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
					}
					var startTime = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [ResumeExecution] calling");
						TorveNor.ClientsProfiler.CallingApi(apiName);

						var callInfo = new WCFCallInfo();

						callInfo.ServiceUrl = svcURL;
						callInfo.Binding = binding;
						callInfo.MethodName = "ResumeExecution";

						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

						var contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						parameterInfos.Add(contextParameterInfo);
						var flowSessionIdParameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
						parameterInfos.Add(flowSessionIdParameterInfo);
						// The data-context ID is appended last, after the session ID, matching the
						// order of the method's own parameters.
						var flowStateDataContextIdParameterInfo = new WCFCallParameterInfo("flowStateDataContextId", typeof(string), flowStateDataContextId);
						parameterInfos.Add(flowStateDataContextIdParameterInfo);
						callInfo.ParameterInfos = parameterInfos.ToArray();

						WCFCallHelper.MakeWCFCall(callInfo);
					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [ResumeExecution] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [ResumeExecution] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
						TorveNor.ClientsProfiler.Done(apiName);
					}



				}

				/// <summary>
				/// Sends the session ID to ExecuteOneStep. Like the other control calls, it reports
				/// nothing back besides exceptions.
				/// </summary>
				public virtual void ExecuteOneStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId)
				{
					string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "ExecuteOneStep");
					System.ServiceModel.Channels.Binding binding;
					if (Binding != null)
					{
						binding = Binding;
					}
					else
					{
						binding = TorveNor.ServiceClientFactory.Binding;
					}

					string svcURL;
					if (Url != null)
					{
						svcURL = Url;
					}
					else
					{
						svcURL = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
					}
					var startTime = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [ExecuteOneStep] calling");
						TorveNor.ClientsProfiler.CallingApi(apiName);

						var callInfo = new WCFCallInfo();

						callInfo.ServiceUrl = svcURL;
						callInfo.Binding = binding;
						callInfo.MethodName = "ExecuteOneStep";

						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

						var contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						parameterInfos.Add(contextParameterInfo);
						var flowSessionIdParameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
						parameterInfos.Add(flowSessionIdParameterInfo);
						callInfo.ParameterInfos = parameterInfos.ToArray();

						WCFCallHelper.MakeWCFCall(callInfo);
					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [ExecuteOneStep] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [ExecuteOneStep] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
						TorveNor.ClientsProfiler.Done(apiName);
					}



				}

				/// <summary>
				/// Queries IsPaused for a session and returns the boolean reply. Its ReturnType is
				/// System.Boolean rather than a reference type.
				/// </summary>
				public virtual System.Boolean IsPaused(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId)
				{
					string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "IsPaused");
					System.ServiceModel.Channels.Binding binding;
					if (Binding != null)
					{
						binding = Binding;
					}
					else
					{
						binding = TorveNor.ServiceClientFactory.Binding;
					}

					string svcURL;
					if (Url != null)
					{
						svcURL = Url;
					}
					else
					{
						svcURL = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
					}
					var startTime = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [IsPaused] calling");
						TorveNor.ClientsProfiler.CallingApi(apiName);

						var callInfo = new WCFCallInfo();

						callInfo.ServiceUrl = svcURL;
						callInfo.Binding = binding;
						callInfo.MethodName = "IsPaused";
						callInfo.ReturnType = typeof(System.Boolean);

						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

						var contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						parameterInfos.Add(contextParameterInfo);
						var flowSessionIdParameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
						parameterInfos.Add(flowSessionIdParameterInfo);
						callInfo.ParameterInfos = parameterInfos.ToArray();

						// The cast unboxes the helper's object result. A null reply would make it
						// throw NullReferenceException, and a reply of another type would throw
						// InvalidCastException; either one is logged by the catch block and
						// rethrown.
						return (bool)(WCFCallHelper.MakeWCFCall(callInfo));
					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [IsPaused] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [IsPaused] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
						TorveNor.ClientsProfiler.Done(apiName);
					}



				}

				/// <summary>
				/// Fetches a FlowPauseInfo array for a session from GetPauseInformation. The reply
				/// is returned without any post-processing on the client side.
				/// </summary>
				public virtual TorveNor.Design.Flow.Service.Debugging.FlowPauseInfo[] GetPauseInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId)
				{
					string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetPauseInformation");
					System.ServiceModel.Channels.Binding binding;
					if (Binding != null)
					{
						binding = Binding;
					}
					else
					{
						binding = TorveNor.ServiceClientFactory.Binding;
					}

					string svcURL;
					if (Url != null)
					{
						svcURL = Url;
					}
					else
					{
						svcURL = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
					}
					var startTime = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetPauseInformation] calling");
						TorveNor.ClientsProfiler.CallingApi(apiName);

						var callInfo = new WCFCallInfo();

						callInfo.ServiceUrl = svcURL;
						callInfo.Binding = binding;
						callInfo.MethodName = "GetPauseInformation";
						callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.FlowPauseInfo[]);

						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

						var contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						parameterInfos.Add(contextParameterInfo);
						var flowSessionIdParameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
						parameterInfos.Add(flowSessionIdParameterInfo);
						callInfo.ParameterInfos = parameterInfos.ToArray();

						// A null or empty array from the helper is returned to the caller
						// unchanged.
						return (TorveNor.Design.Flow.Service.Debugging.FlowPauseInfo[])(WCFCallHelper.MakeWCFCall(callInfo));
					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [GetPauseInformation] error calling");
						throw;
					}
					finally
					{
						log.Debug("[CLIENT] [GetPauseInformation] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
						TorveNor.ClientsProfiler.Done(apiName);
					}



				}

				/// <summary>
				/// Fetches a single FlowDebugInfo object for a session from GetFlowDebugInfo. It
				/// follows the same resolve, describe, call and cast sequence as every other method
				/// here.
				/// </summary>
				public virtual TorveNor.Design.Flow.Service.Debugging.FlowDebugInfo GetFlowDebugInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId)
				{
					string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFlowDebugInfo");
					System.ServiceModel.Channels.Binding binding;
					if (Binding != null)
					{
						binding = Binding;
					}
					else
					{
						binding = TorveNor.ServiceClientFactory.Binding;
					}

					string svcURL;
					if (Url != null)
					{
						svcURL = Url;
					}
					else
					{
						svcURL = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
					}
					var startTime = DateUtilities.Now();
					try
					{
						log.Debug("[CLIENT] [GetFlowDebugInfo] calling");
						TorveNor.ClientsProfiler.CallingApi(apiName);

						var callInfo = new WCFCallInfo();

						callInfo.ServiceUrl = svcURL;
						callInfo.Binding = binding;
						callInfo.MethodName = "GetFlowDebugInfo";
						callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.FlowDebugInfo);

						List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

						var contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						parameterInfos.Add(contextParameterInfo);
						var flowSessionIdParameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
						parameterInfos.Add(flowSessionIdParameterInfo);
						callInfo.ParameterInfos = parameterInfos.ToArray();

						// This is a reference cast, so a null reply reaches the caller as null
						// rather than raising an error.
						return (TorveNor.Design.Flow.Service.Debugging.FlowDebugInfo)(WCFCallHelper.MakeWCFCall(callInfo));
					}
					catch (Exception ex)
					{
						log.Error(ex, "[CLIENT] [GetFlowDebugInfo] error calling");
						throw;
					}
					finally
					{
						// The END entry is written whether the call succeeded or threw, and Done
						// closes the profiler entry that was opened with CallingApi under the same
						// apiName.
						log.Debug("[CLIENT] [GetFlowDebugInfo] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
						TorveNor.ClientsProfiler.Done(apiName);
					}



				}

	}
}
