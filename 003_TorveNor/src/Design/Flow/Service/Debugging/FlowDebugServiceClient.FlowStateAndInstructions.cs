/*
 * Sends each debugging request for flows over WCF by describing the call as data (service URL,
 * binding, remote method name, return type and an ordered list of named, typed arguments) and
 * passing that description to WCFCallHelper.MakeWCFCall. Every method follows the same sequence:
 * open a profiler entry, resolve the binding and URL, log the start, build and send the call, then
 * log the elapsed time and close the profiler entry in a finally block. The instance Binding and
 * Url act as per-client overrides, and the factory-wide defaults apply when they are null.
 * Failures are logged and rethrown unchanged, so callers see the remote or transport exception
 * itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor;
using TorveNor.Utilities;

namespace TorveNor.Design.Flow.Service.Debugging
{
	public partial class FlowDebugServiceClient
	{
		#region Client Side Implementation
		
		/// <summary>
		/// Fetches the input data descriptions of the flow identified by flowId; the array comes
		/// back as MakeWCFCall's object result and is cast back to DataDescription[].
		/// </summary>
		public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetFlowInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId)
		{
			// The profiler key is created before the try block, so if CreateApiCall itself throws,
			// neither the error log nor the finally block runs and no Done call is made for this
			// key.
			string profKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", @"GetFlowInputs");
			// A Binding set on this client instance wins; only when it is null is the shared
			// ServiceClientFactory.Binding used, so one client can be pointed at a different
			// transport without affecting others.
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			// The default endpoint is formed by plain concatenation of the factory base URL and
			// the service name, so the base URL must already end with whatever separator the
			// service path needs; an explicit Url replaces the whole result, not just the base.
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"FlowDebugService" : Url;
			// The start time is taken from DateUtilities.Now rather than DateTime directly, and
			// the finally block reads the same clock, so the logged duration is measured
			// consistently.
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug(@"[CLIENT] [GetFlowInputs] calling");
				// CallingApi is called inside the try, after the debug log, so the finally block
				// that calls Done runs even if this call or anything after it throws.
				ClientsProfiler.CallingApi(profKey);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = @"GetFlowInputs";
				// ReturnType tells the helper which type to expect for the reply; the cast on the
				// return line must name the same type or the conversion fails at runtime.
				info.ReturnType = typeof(TorveNor.Design.Flow.Mapping.DataDescription[]);
				// Parameters are collected in a list in the order of the method signature and then
				// turned into an array; ToArray keeps that order, so the first entry is the user
				// context and the second is the flow id.
				List<TorveNor.Net.WCFCallParameterInfo> listParams_0 = new List<TorveNor.Net.WCFCallParameterInfo>();
				// Each parameter is described by its name, its declared type and the current
				// value, so a null context is still sent with its declared type.
				TorveNor.Net.WCFCallParameterInfo paramInfo_0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				listParams_0.Add(paramInfo_0);
				TorveNor.Net.WCFCallParameterInfo paramInfo_1 = new TorveNor.Net.WCFCallParameterInfo(@"flowId", typeof(string), flowId);
				listParams_0.Add(paramInfo_1);
				// Assigning the array replaces any parameter list on the info object; the list
				// itself is not used after this.
				info.ParameterInfos = listParams_0.ToArray();
				// A null reply stays null after this reference-type cast; a reply of another type
				// throws InvalidCastException here, which the catch block logs before rethrowing.
				return (TorveNor.Design.Flow.Mapping.DataDescription[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (System.Exception ex)
			{
				// The exception object is passed to the logger together with a tag naming the
				// client-side method, so remote failures and local cast failures land in the same
				// log line format.
				log.Error(ex, @"[CLIENT] [GetFlowInputs] error calling");
				// A bare throw rethrows the same exception with its original stack trace, rather
				// than wrapping it or resetting the trace.
				throw;
			}
			finally
			{
				// Runs on both success and failure; the elapsed seconds are rounded to two
				// decimals, so a call lasting 1.2345 s logs as 1.23s and one lasting 0.004 s logs
				// as 0s.
				log.Debug(@"[CLIENT] [GetFlowInputs] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Done is paired with the CreateApiCall key from the top of the method, closing
				// the profiler entry even when the call threw.
				ClientsProfiler.Done(profKey);
			}
		}

		/// <summary>
		/// Sends the user context and flowId to the remote RegisterContextProviderForInputs
		/// operation and returns the string it replies with, or null if the reply is null.
		/// </summary>
		public virtual string RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId)
		{
			string profKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", @"RegisterContextProviderForInputs");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"FlowDebugService" : Url;
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug(@"[CLIENT] [RegisterContextProviderForInputs] calling");
				ClientsProfiler.CallingApi(profKey);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = @"RegisterContextProviderForInputs";
				// Unlike the void calls further down, this one sets ReturnType to string, matching
				// the cast on the return line.
				info.ReturnType = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> listParams_0 = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				listParams_0.Add(paramInfo_0);
				TorveNor.Net.WCFCallParameterInfo paramInfo_1 = new TorveNor.Net.WCFCallParameterInfo(@"flowId", typeof(string), flowId);
				listParams_0.Add(paramInfo_1);
				info.ParameterInfos = listParams_0.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, @"[CLIENT] [RegisterContextProviderForInputs] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [RegisterContextProviderForInputs] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profKey);
			}
		}

		/// <summary>
		/// Sends the remote UnRegisterContextProviderForInputs request; its parameters are named
		/// userContext and contextId, which differ from the context and flowId names the other
		/// methods send.
		/// </summary>
		public virtual void UnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
		{
			string profKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", @"UnRegisterContextProviderForInputs");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"FlowDebugService" : Url;
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug(@"[CLIENT] [UnRegisterContextProviderForInputs] calling");
				ClientsProfiler.CallingApi(profKey);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				// No ReturnType is set for this operation, since nothing is read back from the
				// reply.
				info.MethodName = @"UnRegisterContextProviderForInputs";
				List<TorveNor.Net.WCFCallParameterInfo> listParams_0 = new List<TorveNor.Net.WCFCallParameterInfo>();
				// The first parameter is described under the name "userContext" here, matching
				// this method's own argument name rather than the "context" used elsewhere in this
				// class.
				TorveNor.Net.WCFCallParameterInfo paramInfo_0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				listParams_0.Add(paramInfo_0);
				TorveNor.Net.WCFCallParameterInfo paramInfo_1 = new TorveNor.Net.WCFCallParameterInfo(@"contextId", typeof(string), contextId);
				listParams_0.Add(paramInfo_1);
				info.ParameterInfos = listParams_0.ToArray();
				// The helper's return value is discarded; success is signalled only by the absence
				// of an exception.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				// The explicit return still passes through the finally block, so the END log line
				// and Done are written before control goes back to the caller.
				return;
			}
			catch (System.Exception ex)
			{
				log.Error(ex, @"[CLIENT] [UnRegisterContextProviderForInputs] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [UnRegisterContextProviderForInputs] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profKey);
			}
		}

		/// <summary>
		/// Asks the service to clear data held for the run identified by flowTrackingID; the call
		/// returns nothing and reports failure only by throwing.
		/// </summary>
		public virtual void ClearFlowData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
		{
			string profKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", @"ClearFlowData");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"FlowDebugService" : Url;
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug(@"[CLIENT] [ClearFlowData] calling");
				ClientsProfiler.CallingApi(profKey);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = @"ClearFlowData";
				List<TorveNor.Net.WCFCallParameterInfo> listParams_0 = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				listParams_0.Add(paramInfo_0);
				// The second argument is a tracking id for one flow run, unlike the flow
				// definition id that GetFlowInputs and GetFlowRunUIBehavior send.
				TorveNor.Net.WCFCallParameterInfo paramInfo_1 = new TorveNor.Net.WCFCallParameterInfo(@"flowTrackingID", typeof(string), flowTrackingID);
				listParams_0.Add(paramInfo_1);
				info.ParameterInfos = listParams_0.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return;
			}
			catch (System.Exception ex)
			{
				log.Error(ex, @"[CLIENT] [ClearFlowData] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [ClearFlowData] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profKey);
			}
		}

		/// <summary>
		/// Returns the state string the service reports for the flow run with the given tracking
		/// id, exactly as received, without parsing it.
		/// </summary>
		public virtual string GetFlowState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
		{
			string profKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", @"GetFlowState");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"FlowDebugService" : Url;
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug(@"[CLIENT] [GetFlowState] calling");
				ClientsProfiler.CallingApi(profKey);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = @"GetFlowState";
				info.ReturnType = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> listParams_0 = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				listParams_0.Add(paramInfo_0);
				TorveNor.Net.WCFCallParameterInfo paramInfo_1 = new TorveNor.Net.WCFCallParameterInfo(@"flowTrackingID", typeof(string), flowTrackingID);
				listParams_0.Add(paramInfo_1);
				info.ParameterInfos = listParams_0.ToArray();
				// The reply is cast to string; if the service returns null, this method returns
				// null.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, @"[CLIENT] [GetFlowState] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [GetFlowState] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profKey);
			}
		}

		/// <summary>
		/// Returns the completion percentage for a flow run as an int, passing along whatever
		/// number the service sends without checking its range.
		/// </summary>
		public virtual int GetFlowPercentageComplete(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
		{
			string profKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", @"GetFlowPercentageComplete");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"FlowDebugService" : Url;
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug(@"[CLIENT] [GetFlowPercentageComplete] calling");
				ClientsProfiler.CallingApi(profKey);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = @"GetFlowPercentageComplete";
				// Because the declared return type is the value type int, the helper's object
				// result is unboxed on the return line.
				info.ReturnType = typeof(int);
				List<TorveNor.Net.WCFCallParameterInfo> listParams_0 = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				listParams_0.Add(paramInfo_0);
				TorveNor.Net.WCFCallParameterInfo paramInfo_1 = new TorveNor.Net.WCFCallParameterInfo(@"flowTrackingID", typeof(string), flowTrackingID);
				listParams_0.Add(paramInfo_1);
				info.ParameterInfos = listParams_0.ToArray();
				// Unboxing requires the reply to be a boxed int: a null reply throws
				// NullReferenceException and a boxed long or other numeric type throws
				// InvalidCastException, both of which are logged and rethrown by the catch block.
				return (int)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, @"[CLIENT] [GetFlowPercentageComplete] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [GetFlowPercentageComplete] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profKey);
			}
		}

		/// <summary>
		/// Fetches the result of a flow run as an AbstractResultState; the object that arrives may
		/// be any subtype, and the cast accepts any of them.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.AbstractResultState GetResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
		{
			string profKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", @"GetResult");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"FlowDebugService" : Url;
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug(@"[CLIENT] [GetResult] calling");
				ClientsProfiler.CallingApi(profKey);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = @"GetResult";
				// The abstract base type is given as the expected return type, and the cast below
				// converts to that same base type, so callers must check the concrete type
				// themselves if they need subtype data.
				info.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.AbstractResultState);
				List<TorveNor.Net.WCFCallParameterInfo> listParams_0 = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				listParams_0.Add(paramInfo_0);
				TorveNor.Net.WCFCallParameterInfo paramInfo_1 = new TorveNor.Net.WCFCallParameterInfo(@"flowTrackingID", typeof(string), flowTrackingID);
				listParams_0.Add(paramInfo_1);
				info.ParameterInfos = listParams_0.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.AbstractResultState)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, @"[CLIENT] [GetResult] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [GetResult] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profKey);
			}
		}

		/// <summary>
		/// Asks the service to cancel the flow run with the given tracking id; the method returns
		/// once the call completes and offers no status beyond throwing on failure.
		/// </summary>
		public virtual void CancelFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
		{
			string profKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", @"CancelFlow");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"FlowDebugService" : Url;
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug(@"[CLIENT] [CancelFlow] calling");
				ClientsProfiler.CallingApi(profKey);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = @"CancelFlow";
				List<TorveNor.Net.WCFCallParameterInfo> listParams_0 = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				listParams_0.Add(paramInfo_0);
				TorveNor.Net.WCFCallParameterInfo paramInfo_1 = new TorveNor.Net.WCFCallParameterInfo(@"flowTrackingID", typeof(string), flowTrackingID);
				listParams_0.Add(paramInfo_1);
				info.ParameterInfos = listParams_0.ToArray();
				// Only the exception path tells the caller anything here; a completed call with no
				// exception is the only sign the cancel request was accepted.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return;
			}
			catch (System.Exception ex)
			{
				log.Error(ex, @"[CLIENT] [CancelFlow] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [CancelFlow] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profKey);
			}
		}

		/// <summary>
		/// Sends three arguments, the context, the flow tracking id and the step tracking id, and
		/// returns the FlowExecutionStateInstruction the service replies with for restarting the
		/// run at that step.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction RestartAtStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId)
		{
			string profKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", @"RestartAtStep");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"FlowDebugService" : Url;
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug(@"[CLIENT] [RestartAtStep] calling");
				ClientsProfiler.CallingApi(profKey);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = @"RestartAtStep";
				info.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
				List<TorveNor.Net.WCFCallParameterInfo> listParams_0 = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				listParams_0.Add(paramInfo_0);
				TorveNor.Net.WCFCallParameterInfo paramInfo_1 = new TorveNor.Net.WCFCallParameterInfo(@"flowTrackingId", typeof(string), flowTrackingId);
				listParams_0.Add(paramInfo_1);
				// The step tracking id is added third, after the flow tracking id, so the array
				// order matches the signature order of this method.
				TorveNor.Net.WCFCallParameterInfo paramInfo_2 = new TorveNor.Net.WCFCallParameterInfo(@"stepTrackingId", typeof(string), stepTrackingId);
				listParams_0.Add(paramInfo_2);
				info.ParameterInfos = listParams_0.ToArray();
				// The cast target is the same type as the ReturnType set above; a null reply
				// yields a null instruction for the caller to handle.
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, @"[CLIENT] [RestartAtStep] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [RestartAtStep] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profKey);
			}
		}

		/// <summary>
		/// Builds the same three-argument call as RestartAtStep, flow tracking id then step
		/// tracking id, but names the remote operation GetInstructionsForStep.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction GetInstructionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId)
		{
			string profKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", @"GetInstructionsForStep");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"FlowDebugService" : Url;
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug(@"[CLIENT] [GetInstructionsForStep] calling");
				ClientsProfiler.CallingApi(profKey);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				// Only the method name distinguishes this call from RestartAtStep; binding, URL,
				// parameters and return type are built identically.
				info.MethodName = @"GetInstructionsForStep";
				info.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
				List<TorveNor.Net.WCFCallParameterInfo> listParams_0 = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				listParams_0.Add(paramInfo_0);
				TorveNor.Net.WCFCallParameterInfo paramInfo_1 = new TorveNor.Net.WCFCallParameterInfo(@"flowTrackingId", typeof(string), flowTrackingId);
				listParams_0.Add(paramInfo_1);
				TorveNor.Net.WCFCallParameterInfo paramInfo_2 = new TorveNor.Net.WCFCallParameterInfo(@"stepTrackingId", typeof(string), stepTrackingId);
				listParams_0.Add(paramInfo_2);
				info.ParameterInfos = listParams_0.ToArray();
				return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, @"[CLIENT] [GetInstructionsForStep] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [GetInstructionsForStep] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profKey);
			}
		}

		/// <summary>
		/// Fetches the FlowRunUIBehavior for the flow identified by flowId, keyed by the flow id
		/// like GetFlowInputs rather than by a run's tracking id.
		/// </summary>
		public virtual TorveNor.Design.Flow.FlowRunUIBehavior GetFlowRunUIBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId)
		{
			string profKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", @"GetFlowRunUIBehavior");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"FlowDebugService" : Url;
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug(@"[CLIENT] [GetFlowRunUIBehavior] calling");
				ClientsProfiler.CallingApi(profKey);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = @"GetFlowRunUIBehavior";
				info.ReturnType = typeof(TorveNor.Design.Flow.FlowRunUIBehavior);
				List<TorveNor.Net.WCFCallParameterInfo> listParams_0 = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				listParams_0.Add(paramInfo_0);
				TorveNor.Net.WCFCallParameterInfo paramInfo_1 = new TorveNor.Net.WCFCallParameterInfo(@"flowId", typeof(string), flowId);
				listParams_0.Add(paramInfo_1);
				info.ParameterInfos = listParams_0.ToArray();
				// The reply is cast straight to FlowRunUIBehavior; a reply of a different runtime
				// type throws InvalidCastException, which is logged and rethrown.
				return (TorveNor.Design.Flow.FlowRunUIBehavior)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, @"[CLIENT] [GetFlowRunUIBehavior] error calling");
				throw;
			}
			finally
			{
				log.Debug(@"[CLIENT] [GetFlowRunUIBehavior] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profKey);
			}
		}

		/// <summary>
		/// Returns the completion message string for the flow identified by flowID, as sent by the
		/// service and possibly null.
		/// </summary>
		public virtual string GetFlowCompletedMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID)
		{
			string profKey = ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", @"GetFlowCompletedMessage");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"FlowDebugService" : Url;
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug(@"[CLIENT] [GetFlowCompletedMessage] calling");
				ClientsProfiler.CallingApi(profKey);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = @"GetFlowCompletedMessage";
				info.ReturnType = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> listParams_0 = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				listParams_0.Add(paramInfo_0);
				// The parameter is sent under the name "flowID" with that capitalisation, which
				// differs from the "flowId" used by GetFlowInputs and GetFlowRunUIBehavior.
				TorveNor.Net.WCFCallParameterInfo paramInfo_1 = new TorveNor.Net.WCFCallParameterInfo(@"flowID", typeof(string), flowID);
				listParams_0.Add(paramInfo_1);
				info.ParameterInfos = listParams_0.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, @"[CLIENT] [GetFlowCompletedMessage] error calling");
				throw;
			}
			finally
			{
				// As in the other methods, this END line is written whether the call returned or
				// threw, so log readers should check for a preceding error line to tell the two
				// apart.
				log.Debug(@"[CLIENT] [GetFlowCompletedMessage] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profKey);
			}
		}

		#endregion
	}
}
