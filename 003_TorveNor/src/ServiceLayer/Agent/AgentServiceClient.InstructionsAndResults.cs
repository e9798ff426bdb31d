/*
 * Wraps remote agent-service operations as client methods. Each one fills a WCFCallInfo with the
 * endpoint address, the binding, the operation name and the named, typed arguments, then passes it
 * to WCFCallHelper.MakeWCFCall. Every method uses the same frame: a profiler entry is created
 * before the try block and marked as calling inside it. Any exception is logged and rethrown
 * unchanged, and the finally block logs elapsed seconds and closes the profiler entry on success
 * and on failure alike. Operations that return data set ReturnType and cast the helper's object
 * result, and the others ignore whatever the helper returns.
 */
using System;
using System.Collections.Generic;
using TorveNor.Net;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Agent
{
	public partial class AgentServiceClient
	{
		/// <summary>
		/// Sends a set of instructions for one agent along with an optional wakeup time. A null
		/// wakeup is still added to the parameter list, declared as DateTime?, so the operation
		/// always receives four named arguments.
		/// </summary>
		public virtual void InstructAgentWithDelayedWakeup(AbstractUserContext userContext, string agentId, AgentInstructions instructions, DateTime? wakeupDateTimeIfNotPickedUp)
		{
			// The interface name and operation name label the profiler entry, and the returned
			// apiCallId is what CallingApi and Done use later to refer to that same entry.
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "InstructAgentWithDelayedWakeup");
			// The start time is taken before the try block so the finally block can always compute
			// a duration, even when building the call info throws.
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [InstructAgentWithDelayedWakeup] calling");
				// CallingApi sits inside the try block, so if it throws, the error is logged and
				// Done still runs for this entry.
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				// Because + binds tighter than ??, this reads as Url ?? (BaseUrl +
				// "AgentService"). A non-null Url wins outright, and otherwise the two strings are
				// joined with no separator added, so BaseUrl must already end with whatever
				// separator the endpoint needs.
				callInfo.ServiceUrl = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
				callInfo.Binding = Binding;
				callInfo.MethodName = "InstructAgentWithDelayedWakeup";
				// Each argument is recorded with a name, an explicit declared type and a value.
				// Since the type does not come from the value, a null argument still carries its
				// type.
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				var agentIdParam = new WCFCallParameterInfo("agentId", typeof(string), agentId);
				parameters.Add(agentIdParam);
				var instructionsParam = new WCFCallParameterInfo("instructions", typeof(AgentInstructions), instructions);
				parameters.Add(instructionsParam);
				var wakeupDateTimeIfNotPickedUpParam = new WCFCallParameterInfo("wakeupDateTimeIfNotPickedUp", typeof(DateTime?), wakeupDateTimeIfNotPickedUp);
				parameters.Add(wakeupDateTimeIfNotPickedUpParam);
				// The list is copied into an array, so the call info holds a fixed parameter set
				// in the order the arguments were added.
				callInfo.ParameterInfos = parameters.ToArray();
				// No ReturnType is set, so the helper's return value is dropped. The method
				// completes normally exactly when the helper returns without throwing.
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				// The exception is logged here and then rethrown with a bare throw, which keeps
				// the original stack trace, so callers see the helper's own exception rather than
				// a wrapped one.
				log.Error(ex, "[CLIENT] [InstructAgentWithDelayedWakeup] error calling");
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two decimals, so a call lasting 1.23456 s logs as
				// "1.23s". This line runs after success, after a rethrow and after a return alike.
				log.Debug(string.Concat("[CLIENT] [InstructAgentWithDelayedWakeup] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				// Done runs in the finally block, so the entry opened by CreateApiCall is closed
				// on every path, including when the call fails.
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Follows the same path as InstructAgentWithDelayedWakeup but builds only three
		/// parameters. The wakeup argument is absent from the list, not sent as null.
		/// </summary>
		public virtual void InstructAgentWithoutWakeup(AbstractUserContext userContext, string agentId, AgentInstructions instructions)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "InstructAgentWithoutWakeup");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [InstructAgentWithoutWakeup] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
				callInfo.Binding = Binding;
				callInfo.MethodName = "InstructAgentWithoutWakeup";
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				var agentIdParam = new WCFCallParameterInfo("agentId", typeof(string), agentId);
				parameters.Add(agentIdParam);
				var instructionsParam = new WCFCallParameterInfo("instructions", typeof(AgentInstructions), instructions);
				parameters.Add(instructionsParam);
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [InstructAgentWithoutWakeup] error calling");
				throw;
			}
			finally
			{
				log.Debug(string.Concat("[CLIENT] [InstructAgentWithoutWakeup] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Unlike the other methods here, the context argument is sent under the name "context"
		/// rather than "userContext". The name string in its parameter info has to match what the
		/// operation expects.
		/// </summary>
		public virtual void InstructAgentToRunFlow(AbstractUserContext context, string agentId, string flowId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "InstructAgentToRunFlow");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [InstructAgentToRunFlow] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
				callInfo.Binding = Binding;
				callInfo.MethodName = "InstructAgentToRunFlow";
				var parameters = new List<WCFCallParameterInfo>();
				// The parameter name given here is "context", matching this method's own argument
				// name.
				var contextParam = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				parameters.Add(contextParam);
				var agentIdParam = new WCFCallParameterInfo("agentId", typeof(string), agentId);
				parameters.Add(agentIdParam);
				// The flow is identified only by its id string, passed alongside the agent id.
				var flowIdParam = new WCFCallParameterInfo("flowId", typeof(string), flowId);
				parameters.Add(flowIdParam);
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [InstructAgentToRunFlow] error calling");
				throw;
			}
			finally
			{
				log.Debug(string.Concat("[CLIENT] [InstructAgentToRunFlow] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Returns the instructions matching the request, and is the only method in this group that
		/// returns an array. Setting ReturnType declares the expected result type to the helper
		/// before the call is made.
		/// </summary>
		public virtual AgentInstructions[] GetInstructions(AbstractUserContext userContext, AgentInstructionsRequest request)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetInstructions");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetInstructions] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
				callInfo.Binding = Binding;
				callInfo.MethodName = "GetInstructions";
				// Without this line the helper would be told nothing about the result type, and
				// the cast below depends on the helper returning an AgentInstructions[] or null.
				callInfo.ReturnType = typeof(AgentInstructions[]);
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				var requestParam = new WCFCallParameterInfo("request", typeof(AgentInstructionsRequest), request);
				parameters.Add(requestParam);
				callInfo.ParameterInfos = parameters.ToArray();
				// A direct cast is used, so a result of any other type throws
				// InvalidCastException, which the catch block logs and rethrows, while a null
				// result passes through as null. The finally block runs after the result is
				// obtained and before the caller receives it.
				return (AgentInstructions[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetInstructions] error calling");
				throw;
			}
			finally
			{
				log.Debug(string.Concat("[CLIENT] [GetInstructions] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends the same AgentInstructionsRequest type that GetInstructions uses, but expects
		/// nothing back. Success is signalled only by the absence of an exception.
		/// </summary>
		public virtual void PostAgentStatus(AbstractUserContext userContext, AgentInstructionsRequest request)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "PostAgentStatus");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [PostAgentStatus] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
				callInfo.Binding = Binding;
				callInfo.MethodName = "PostAgentStatus";
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				var requestParam = new WCFCallParameterInfo("request", typeof(AgentInstructionsRequest), request);
				parameters.Add(requestParam);
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [PostAgentStatus] error calling");
				throw;
			}
			finally
			{
				log.Debug(string.Concat("[CLIENT] [PostAgentStatus] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Fetches a single string for one agent. As in GetInstructions, ReturnType is set to
		/// string and the helper's result is cast directly.
		/// </summary>
		public virtual string GetAgentDefinitionForClient(AbstractUserContext userContext, string agentId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAgentDefinitionForClient");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAgentDefinitionForClient] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
				callInfo.Binding = Binding;
				callInfo.MethodName = "GetAgentDefinitionForClient";
				callInfo.ReturnType = typeof(string);
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				var agentIdParam = new WCFCallParameterInfo("agentId", typeof(string), agentId);
				parameters.Add(agentIdParam);
				callInfo.ParameterInfos = parameters.ToArray();
				// A null result is returned as null. A non-string result fails the cast, and that
				// failure is logged as an error calling this operation.
				return (string)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAgentDefinitionForClient] error calling");
				throw;
			}
			finally
			{
				log.Debug(string.Concat("[CLIENT] [GetAgentDefinitionForClient] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends one document object as a single parameter typed TitleDescriptionAndFile, together
		/// with the agent id, and returns the string the helper produces.
		/// </summary>
		public virtual string UploadDocument(AbstractUserContext userContext, string agentId, TitleDescriptionAndFile document)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "UploadDocument");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [UploadDocument] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
				callInfo.Binding = Binding;
				callInfo.MethodName = "UploadDocument";
				callInfo.ReturnType = typeof(string);
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				var agentIdParam = new WCFCallParameterInfo("agentId", typeof(string), agentId);
				parameters.Add(agentIdParam);
				// The whole document object goes as one argument. Title, description and file are
				// not split into separate parameters.
				var documentParam = new WCFCallParameterInfo("document", typeof(TitleDescriptionAndFile), document);
				parameters.Add(documentParam);
				callInfo.ParameterInfos = parameters.ToArray();
				// The string result is cast the same way as in GetAgentDefinitionForClient.
				return (string)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [UploadDocument] error calling");
				throw;
			}
			finally
			{
				log.Debug(string.Concat("[CLIENT] [UploadDocument] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Reports a result for one instruction, addressed by both agent id and instruction id.
		/// </summary>
		public virtual void PostResult(AbstractUserContext userContext, string agentId, string instructionId, AgentInstructionsResult r)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "PostResult");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [PostResult] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
				callInfo.Binding = Binding;
				callInfo.MethodName = "PostResult";
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				var agentIdParam = new WCFCallParameterInfo("agentId", typeof(string), agentId);
				parameters.Add(agentIdParam);
				var instructionIdParam = new WCFCallParameterInfo("instructionId", typeof(string), instructionId);
				parameters.Add(instructionIdParam);
				// The result object is sent under the parameter name "r", which is this method's
				// own argument name.
				var rParam = new WCFCallParameterInfo("r", typeof(AgentInstructionsResult), r);
				parameters.Add(rParam);
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [PostResult] error calling");
				throw;
			}
			finally
			{
				log.Debug(string.Concat("[CLIENT] [PostResult] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Reports a timeout for one instruction. Only the agent id and instruction id are sent,
		/// with no further details.
		/// </summary>
		public virtual void PostTimeout(AbstractUserContext userContext, string agentId, string instructionId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "PostTimeout");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [PostTimeout] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
				callInfo.Binding = Binding;
				callInfo.MethodName = "PostTimeout";
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				var agentIdParam = new WCFCallParameterInfo("agentId", typeof(string), agentId);
				parameters.Add(agentIdParam);
				// The instruction id is the third and last parameter, so the call carries exactly
				// three named arguments.
				var instructionIdParam = new WCFCallParameterInfo("instructionId", typeof(string), instructionId);
				parameters.Add(instructionIdParam);
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [PostTimeout] error calling");
				throw;
			}
			finally
			{
				log.Debug(string.Concat("[CLIENT] [PostTimeout] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Reports an error for one instruction. It carries the same agent and instruction id pair
		/// as PostTimeout plus a free-text errorDetails string, making four parameters.
		/// </summary>
		public virtual void PostError(AbstractUserContext userContext, string agentId, string instructionId, string errorDetails)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "PostError");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [PostError] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
				callInfo.Binding = Binding;
				callInfo.MethodName = "PostError";
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				var agentIdParam = new WCFCallParameterInfo("agentId", typeof(string), agentId);
				parameters.Add(agentIdParam);
				var instructionIdParam = new WCFCallParameterInfo("instructionId", typeof(string), instructionId);
				parameters.Add(instructionIdParam);
				// errorDetails is declared as string and is added even when it is null or empty.
				var errorDetailsParam = new WCFCallParameterInfo("errorDetails", typeof(string), errorDetails);
				parameters.Add(errorDetailsParam);
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [PostError] error calling");
				throw;
			}
			finally
			{
				log.Debug(string.Concat("[CLIENT] [PostError] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Reports the start of one instruction, using the same three-parameter shape as
		/// PostTimeout and PostEnd. Nothing in this method checks whether an end or result was
		/// already posted for the same instruction.
		/// </summary>
		public virtual void PostStart(AbstractUserContext userContext, string agentId, string instructionId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "PostStart");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [PostStart] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
				callInfo.Binding = Binding;
				callInfo.MethodName = "PostStart";
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				var agentIdParam = new WCFCallParameterInfo("agentId", typeof(string), agentId);
				parameters.Add(agentIdParam);
				// agentId and instructionId are both sent, so the instruction is addressed by the
				// pair rather than by its id alone.
				var instructionIdParam = new WCFCallParameterInfo("instructionId", typeof(string), instructionId);
				parameters.Add(instructionIdParam);
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [PostStart] error calling");
				throw;
			}
			finally
			{
				log.Debug(string.Concat("[CLIENT] [PostStart] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Reports the end of one instruction, with the same shape as PostStart. Any ordering
		/// between PostStart, PostResult and PostEnd is left to the caller and the service, because
		/// each method makes an independent call.
		/// </summary>
		public virtual void PostEnd(AbstractUserContext userContext, string agentId, string instructionId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "PostEnd");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [PostEnd] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
				callInfo.Binding = Binding;
				callInfo.MethodName = "PostEnd";
				var parameters = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				var agentIdParam = new WCFCallParameterInfo("agentId", typeof(string), agentId);
				parameters.Add(agentIdParam);
				var instructionIdParam = new WCFCallParameterInfo("instructionId", typeof(string), instructionId);
				parameters.Add(instructionIdParam);
				callInfo.ParameterInfos = parameters.ToArray();
				// As with the other void operations, the helper's return value is ignored, and
				// only an exception signals failure.
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [PostEnd] error calling");
				throw;
			}
			finally
			{
				log.Debug(string.Concat("[CLIENT] [PostEnd] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				ClientsProfiler.Done(apiCallId);
			}
		}

	}
}
