/*
 * Client-side wrappers forward each agent operation to a remote service over WCF: folder data
 * deletion and saving, agent registration, handshake, identity reports, pings and several kinds of
 * instruction. Every method takes the same path. It picks the instance Binding and Url or falls
 * back to the ServiceClientFactory defaults, describes the call as a WCFCallInfo with an ordered
 * list of named, typed parameters, and hands it to WCFCallHelper.MakeWCFCall. Each call is
 * bracketed by ClientsProfiler.CreateApiCall and Done and by debug logs that record the elapsed
 * time; failures are logged and rethrown unchanged. The three methods that return a value set
 * ReturnType and cast the helper's object result back to the declared type.
 */
using System;
using TorveNor;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor.ServiceLayer;
using TorveNor.SL;
using System.Collections.Generic;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Agent;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Agent;
using TorveNor.ServiceLayer.Services.ContextData;

namespace TorveNor.ServiceLayer.Agent
{
	public partial class AgentServiceClient
	{
		/// <summary>
		/// Sends a context and a folder id and returns nothing, so the caller learns the outcome
		/// only by whether MakeWCFCall throws. Each later method repeats this body with its own
		/// name and parameters, so a change to the shared pattern has to be made in every method.
		/// </summary>
		public virtual void DeleteFolderWithData(AbstractUserContext context, string folderEntityID)
		{
			// The profiler handle is created before the try so that the finally block can use it.
			// If anything between here and the try throws, such as binding or url resolution or
			// proxy construction, the exception leaves without the error log and without
			// ClientsProfiler.Done.
			var _apicall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "DeleteFolderWithData");
			Binding _binding;
			string _url;
			IAgentService _proxy;
			// The instance Binding wins when it is set; only a null falls back to the factory-wide
			// binding, so one client can use a different binding without changing the shared
			// default.
			if ((Binding == null))
			{
				_binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				_binding = Binding;
			}
			// With no instance Url, the address is BaseUrl with "AgentService" appended directly.
			// No separator is inserted, so a BaseUrl of "X/" gives "X/AgentService" while "X"
			// gives "XAgentService".
			if ((Url == null))
			{
				_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
			}
			else
			{
				_url = Url;
			}
			_proxy = new AgentServiceWCFClient(_binding, new EndpointAddress(_url));
			// Taken just before the try, so the END log measures the profiler call, the building
			// of the call description and the remote round trip together.
			var _calltime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [DeleteFolderWithData] calling");
				ClientsProfiler.CallingApi(_apicall);
				// The call is described as data rather than invoked on a typed method, and the
				// operation name is a plain string. Renaming the C# method therefore leaves this
				// string, and the operation it names, unchanged.
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "DeleteFolderWithData";
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				// Each parameter carries its name and its declared type alongside the value, so a
				// null argument still has a known type. Entries are added in the method's own
				// parameter order.
				WCFCallParameterInfo _paramInfocontext = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfos.Add(_paramInfocontext);
				WCFCallParameterInfo _paramInfofolderEntityID = new WCFCallParameterInfo("folderEntityID", typeof(String), folderEntityID);
				paramInfos.Add(_paramInfofolderEntityID);
				callInfo.ParameterInfos = paramInfos.ToArray();
				// No ReturnType is set for void operations; whatever MakeWCFCall returns is
				// discarded, and only an exception signals failure.
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception E)
			{
				// The bare throw rethrows the same exception with its original stack trace, so
				// callers see the WCF or helper error itself after it has been logged here.
				this.log.Error(E, "[CLIENT] [DeleteFolderWithData] error calling");
				throw;
			}
			finally
			{
				// Runs on success and on failure. The elapsed time is rounded to two decimals, so
				// 1.23456 s is logged as "1.23s". Done pairs with the CreateApiCall above for
				// every call that reached the try.
				this.log.Debug(("[CLIENT] [DeleteFolderWithData] [END] : " + (Math.Round((DateUtilities.Now() - _calltime).TotalSeconds, 2) + "s")));
				ClientsProfiler.Done(_apicall);
			}
		}
		/// <summary>
		/// Same flow as DeleteFolderWithData, with an AgentData payload added as the third
		/// parameter.
		/// </summary>
		public virtual void SaveFolderWithData(AbstractUserContext context, string folderEntityID, AgentData data)
		{
			var _apicall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SaveFolderWithData");
			Binding _binding;
			string _url;
			IAgentService _proxy;
			if ((Binding == null))
			{
				_binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				_binding = Binding;
			}
			if ((Url == null))
			{
				_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
			}
			else
			{
				_url = Url;
			}
			_proxy = new AgentServiceWCFClient(_binding, new EndpointAddress(_url));
			var _calltime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [SaveFolderWithData] calling");
				ClientsProfiler.CallingApi(_apicall);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "SaveFolderWithData";
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _paramInfocontext = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfos.Add(_paramInfocontext);
				WCFCallParameterInfo _paramInfofolderEntityID = new WCFCallParameterInfo("folderEntityID", typeof(String), folderEntityID);
				paramInfos.Add(_paramInfofolderEntityID);
				// typeof(AgentData) gives the declared type rather than data.GetType(), so the
				// parameter is still described when data is null.
				WCFCallParameterInfo _paramInfodata = new WCFCallParameterInfo("data", typeof(AgentData), data);
				paramInfos.Add(_paramInfodata);
				callInfo.ParameterInfos = paramInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception E)
			{
				this.log.Error(E, "[CLIENT] [SaveFolderWithData] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [SaveFolderWithData] [END] : " + (Math.Round((DateUtilities.Now() - _calltime).TotalSeconds, 2) + "s")));
				ClientsProfiler.Done(_apicall);
			}
		}
		/// <summary>
		/// Registers an agent under a parent folder and returns the string the service sends back,
		/// exactly as MakeWCFCall yields it after the cast.
		/// </summary>
		public virtual String RegisterAgent(AbstractUserContext userContext, string agentName, string description, string parentFolderID, AgentData data)
		{
			var _apicall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RegisterAgent");
			Binding _binding;
			string _url;
			IAgentService _proxy;
			if ((Binding == null))
			{
				_binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				_binding = Binding;
			}
			if ((Url == null))
			{
				_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
			}
			else
			{
				_url = Url;
			}
			_proxy = new AgentServiceWCFClient(_binding, new EndpointAddress(_url));
			var _calltime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [RegisterAgent] calling");
				ClientsProfiler.CallingApi(_apicall);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "RegisterAgent";
				// ReturnType is set only in the three methods that return a value: RegisterAgent,
				// Handshake and InstructAgentSync. The void methods leave it unset.
				callInfo.ReturnType = typeof(String);
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _paramInfouserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfos.Add(_paramInfouserContext);
				WCFCallParameterInfo _paramInfoagentName = new WCFCallParameterInfo("agentName", typeof(String), agentName);
				paramInfos.Add(_paramInfoagentName);
				WCFCallParameterInfo _paramInfodescription = new WCFCallParameterInfo("description", typeof(String), description);
				paramInfos.Add(_paramInfodescription);
				WCFCallParameterInfo _paramInfoparentFolderID = new WCFCallParameterInfo("parentFolderID", typeof(String), parentFolderID);
				paramInfos.Add(_paramInfoparentFolderID);
				WCFCallParameterInfo _paramInfodata = new WCFCallParameterInfo("data", typeof(AgentData), data);
				paramInfos.Add(_paramInfodata);
				callInfo.ParameterInfos = paramInfos.ToArray();
				// The cast runs inside the try. A null result comes back as null, and a result of
				// another type throws InvalidCastException, which the catch below logs and
				// rethrows like any other call failure.
				return ((String)(WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception E)
			{
				this.log.Error(E, "[CLIENT] [RegisterAgent] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [RegisterAgent] [END] : " + (Math.Round((DateUtilities.Now() - _calltime).TotalSeconds, 2) + "s")));
				ClientsProfiler.Done(_apicall);
			}
		}
		/// <summary>
		/// Unlike most operations here, it takes no user context. The agent id, computer name, ip
		/// and an already encrypted string are sent as given, and the service's string reply is
		/// returned through the same cast as in RegisterAgent.
		/// </summary>
		public virtual String Handshake(string agentId, string computerName, string ip, string encryptedData)
		{
			var _apicall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "Handshake");
			Binding _binding;
			string _url;
			IAgentService _proxy;
			if ((Binding == null))
			{
				_binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				_binding = Binding;
			}
			if ((Url == null))
			{
				_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
			}
			else
			{
				_url = Url;
			}
			_proxy = new AgentServiceWCFClient(_binding, new EndpointAddress(_url));
			var _calltime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [Handshake] calling");
				ClientsProfiler.CallingApi(_apicall);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "Handshake";
				callInfo.ReturnType = typeof(String);
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _paramInfoagentId = new WCFCallParameterInfo("agentId", typeof(String), agentId);
				paramInfos.Add(_paramInfoagentId);
				WCFCallParameterInfo _paramInfocomputerName = new WCFCallParameterInfo("computerName", typeof(String), computerName);
				paramInfos.Add(_paramInfocomputerName);
				WCFCallParameterInfo _paramInfoip = new WCFCallParameterInfo("ip", typeof(String), ip);
				paramInfos.Add(_paramInfoip);
				// encryptedData is passed through as an ordinary String parameter; this client
				// neither encrypts nor decrypts it.
				WCFCallParameterInfo _paramInfoencryptedData = new WCFCallParameterInfo("encryptedData", typeof(String), encryptedData);
				paramInfos.Add(_paramInfoencryptedData);
				callInfo.ParameterInfos = paramInfos.ToArray();
				return ((String)(WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception E)
			{
				this.log.Error(E, "[CLIENT] [Handshake] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [Handshake] [END] : " + (Math.Round((DateUtilities.Now() - _calltime).TotalSeconds, 2) + "s")));
				ClientsProfiler.Done(_apicall);
			}
		}
		/// <summary>
		/// Sends the agent's identity details and public key with no user context and no result.
		/// Here ip is an array, unlike the single string that Handshake takes.
		/// </summary>
		public virtual void ReportIdentity(string agentID, string computerName, string uuid, string[] ip, string mac, string agentPublicKey)
		{
			var _apicall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "ReportIdentity");
			Binding _binding;
			string _url;
			IAgentService _proxy;
			if ((Binding == null))
			{
				_binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				_binding = Binding;
			}
			if ((Url == null))
			{
				_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
			}
			else
			{
				_url = Url;
			}
			_proxy = new AgentServiceWCFClient(_binding, new EndpointAddress(_url));
			var _calltime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [ReportIdentity] calling");
				ClientsProfiler.CallingApi(_apicall);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "ReportIdentity";
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _paramInfoagentID = new WCFCallParameterInfo("agentID", typeof(String), agentID);
				paramInfos.Add(_paramInfoagentID);
				WCFCallParameterInfo _paramInfocomputerName = new WCFCallParameterInfo("computerName", typeof(String), computerName);
				paramInfos.Add(_paramInfocomputerName);
				WCFCallParameterInfo _paramInfouuid = new WCFCallParameterInfo("uuid", typeof(String), uuid);
				paramInfos.Add(_paramInfouuid);
				// The declared type is String[], so the whole array goes as one parameter, and a
				// null array is still described with its type.
				WCFCallParameterInfo _paramInfoip = new WCFCallParameterInfo("ip", typeof(String[]), ip);
				paramInfos.Add(_paramInfoip);
				WCFCallParameterInfo _paramInfomac = new WCFCallParameterInfo("mac", typeof(String), mac);
				paramInfos.Add(_paramInfomac);
				WCFCallParameterInfo _paramInfoagentPublicKey = new WCFCallParameterInfo("agentPublicKey", typeof(String), agentPublicKey);
				paramInfos.Add(_paramInfoagentPublicKey);
				callInfo.ParameterInfos = paramInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception E)
			{
				this.log.Error(E, "[CLIENT] [ReportIdentity] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [ReportIdentity] [END] : " + (Math.Round((DateUtilities.Now() - _calltime).TotalSeconds, 2) + "s")));
				ClientsProfiler.Done(_apicall);
			}
		}
		/// <summary>
		/// Sends a user context and an agent id and returns nothing; success means only that
		/// MakeWCFCall did not throw.
		/// </summary>
		public virtual void Ping(AbstractUserContext userContext, string agentID)
		{
			var _apicall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "Ping");
			Binding _binding;
			string _url;
			IAgentService _proxy;
			if ((Binding == null))
			{
				_binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				_binding = Binding;
			}
			if ((Url == null))
			{
				_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
			}
			else
			{
				_url = Url;
			}
			_proxy = new AgentServiceWCFClient(_binding, new EndpointAddress(_url));
			var _calltime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [Ping] calling");
				ClientsProfiler.CallingApi(_apicall);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "Ping";
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _paramInfouserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfos.Add(_paramInfouserContext);
				WCFCallParameterInfo _paramInfoagentID = new WCFCallParameterInfo("agentID", typeof(String), agentID);
				paramInfos.Add(_paramInfoagentID);
				callInfo.ParameterInfos = paramInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception E)
			{
				this.log.Error(E, "[CLIENT] [Ping] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [Ping] [END] : " + (Math.Round((DateUtilities.Now() - _calltime).TotalSeconds, 2) + "s")));
				ClientsProfiler.Done(_apicall);
			}
		}
		/// <summary>
		/// Sends instructions for an agent and returns nothing. InstructAgentSync sends the same
		/// three parameters under a different operation name and returns a result.
		/// </summary>
		public virtual void InstructAgent(AbstractUserContext userContext, string agentId, AgentInstructions agent)
		{
			var _apicall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "InstructAgent");
			Binding _binding;
			string _url;
			IAgentService _proxy;
			if ((Binding == null))
			{
				_binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				_binding = Binding;
			}
			if ((Url == null))
			{
				_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
			}
			else
			{
				_url = Url;
			}
			_proxy = new AgentServiceWCFClient(_binding, new EndpointAddress(_url));
			var _calltime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [InstructAgent] calling");
				ClientsProfiler.CallingApi(_apicall);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "InstructAgent";
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _paramInfouserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfos.Add(_paramInfouserContext);
				WCFCallParameterInfo _paramInfoagentId = new WCFCallParameterInfo("agentId", typeof(String), agentId);
				paramInfos.Add(_paramInfoagentId);
				WCFCallParameterInfo _paramInfoagent = new WCFCallParameterInfo("agent", typeof(AgentInstructions), agent);
				paramInfos.Add(_paramInfoagent);
				callInfo.ParameterInfos = paramInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception E)
			{
				this.log.Error(E, "[CLIENT] [InstructAgent] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [InstructAgent] [END] : " + (Math.Round((DateUtilities.Now() - _calltime).TotalSeconds, 2) + "s")));
				ClientsProfiler.Done(_apicall);
			}
		}
		/// <summary>
		/// Takes the same parameters, with the same names, as InstructAgent. The operation name
		/// differs, and the result, declared as DataPair[], is cast and returned.
		/// </summary>
		public virtual DataPair[] InstructAgentSync(AbstractUserContext userContext, string agentId, AgentInstructions agent)
		{
			var _apicall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "InstructAgentSync");
			Binding _binding;
			string _url;
			IAgentService _proxy;
			if ((Binding == null))
			{
				_binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				_binding = Binding;
			}
			if ((Url == null))
			{
				_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
			}
			else
			{
				_url = Url;
			}
			_proxy = new AgentServiceWCFClient(_binding, new EndpointAddress(_url));
			var _calltime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [InstructAgentSync] calling");
				ClientsProfiler.CallingApi(_apicall);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "InstructAgentSync";
				// A null reply is returned as null, not as an empty array, so callers that iterate
				// the result need to handle both.
				callInfo.ReturnType = typeof(DataPair[]);
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _paramInfouserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfos.Add(_paramInfouserContext);
				WCFCallParameterInfo _paramInfoagentId = new WCFCallParameterInfo("agentId", typeof(String), agentId);
				paramInfos.Add(_paramInfoagentId);
				WCFCallParameterInfo _paramInfoagent = new WCFCallParameterInfo("agent", typeof(AgentInstructions), agent);
				paramInfos.Add(_paramInfoagent);
				callInfo.ParameterInfos = paramInfos.ToArray();
				return ((DataPair[])(WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception E)
			{
				this.log.Error(E, "[CLIENT] [InstructAgentSync] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [InstructAgentSync] [END] : " + (Math.Round((DateUtilities.Now() - _calltime).TotalSeconds, 2) + "s")));
				ClientsProfiler.Done(_apicall);
			}
		}
		/// <summary>
		/// Like InstructAgentWithoutWakeup with a fourth, optional time value. Passing null still
		/// sends the parameter, as an empty Nullable&lt;DateTime&gt;, rather than leaving it out.
		/// </summary>
		public virtual void InstructAgentWithDelayedWakeup(AbstractUserContext userContext, string agentId, AgentInstructions instructions, Nullable<DateTime> wakeupDateTimeIfNotPickedUp)
		{
			var _apicall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "InstructAgentWithDelayedWakeup");
			Binding _binding;
			string _url;
			IAgentService _proxy;
			if ((Binding == null))
			{
				_binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				_binding = Binding;
			}
			if ((Url == null))
			{
				_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
			}
			else
			{
				_url = Url;
			}
			_proxy = new AgentServiceWCFClient(_binding, new EndpointAddress(_url));
			var _calltime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [InstructAgentWithDelayedWakeup] calling");
				ClientsProfiler.CallingApi(_apicall);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "InstructAgentWithDelayedWakeup";
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _paramInfouserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfos.Add(_paramInfouserContext);
				WCFCallParameterInfo _paramInfoagentId = new WCFCallParameterInfo("agentId", typeof(String), agentId);
				paramInfos.Add(_paramInfoagentId);
				WCFCallParameterInfo _paramInfoinstructions = new WCFCallParameterInfo("instructions", typeof(AgentInstructions), instructions);
				paramInfos.Add(_paramInfoinstructions);
				// Declared as Nullable<DateTime> so the parameter keeps its type when no time is
				// given.
				WCFCallParameterInfo _paramInfowakeupDateTimeIfNotPickedUp = new WCFCallParameterInfo("wakeupDateTimeIfNotPickedUp", typeof(Nullable<DateTime>), wakeupDateTimeIfNotPickedUp);
				paramInfos.Add(_paramInfowakeupDateTimeIfNotPickedUp);
				callInfo.ParameterInfos = paramInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception E)
			{
				this.log.Error(E, "[CLIENT] [InstructAgentWithDelayedWakeup] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [InstructAgentWithDelayedWakeup] [END] : " + (Math.Round((DateUtilities.Now() - _calltime).TotalSeconds, 2) + "s")));
				ClientsProfiler.Done(_apicall);
			}
		}
		/// <summary>
		/// Takes the same three parameters as InstructAgent, sent under its own operation name. On
		/// the client side the two differ only in the operation they name.
		/// </summary>
		public virtual void InstructAgentWithoutWakeup(AbstractUserContext userContext, string agentId, AgentInstructions instructions)
		{
			var _apicall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "InstructAgentWithoutWakeup");
			Binding _binding;
			string _url;
			IAgentService _proxy;
			if ((Binding == null))
			{
				_binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				_binding = Binding;
			}
			if ((Url == null))
			{
				_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
			}
			else
			{
				_url = Url;
			}
			_proxy = new AgentServiceWCFClient(_binding, new EndpointAddress(_url));
			var _calltime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [InstructAgentWithoutWakeup] calling");
				ClientsProfiler.CallingApi(_apicall);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "InstructAgentWithoutWakeup";
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _paramInfouserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfos.Add(_paramInfouserContext);
				WCFCallParameterInfo _paramInfoagentId = new WCFCallParameterInfo("agentId", typeof(String), agentId);
				paramInfos.Add(_paramInfoagentId);
				WCFCallParameterInfo _paramInfoinstructions = new WCFCallParameterInfo("instructions", typeof(AgentInstructions), instructions);
				paramInfos.Add(_paramInfoinstructions);
				callInfo.ParameterInfos = paramInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception E)
			{
				this.log.Error(E, "[CLIENT] [InstructAgentWithoutWakeup] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [InstructAgentWithoutWakeup] [END] : " + (Math.Round((DateUtilities.Now() - _calltime).TotalSeconds, 2) + "s")));
				ClientsProfiler.Done(_apicall);
			}
		}
		/// <summary>
		/// Sends the caller's context with the agent and flow ids and returns nothing. The flow is
		/// named by its id rather than passed as data.
		/// </summary>
		public virtual void InstructAgentToRunFlow(AbstractUserContext context, string agentId, string flowId)
		{
			var _apicall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "InstructAgentToRunFlow");
			Binding _binding;
			string _url;
			IAgentService _proxy;
			if ((Binding == null))
			{
				_binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				_binding = Binding;
			}
			if ((Url == null))
			{
				_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
			}
			else
			{
				_url = Url;
			}
			_proxy = new AgentServiceWCFClient(_binding, new EndpointAddress(_url));
			var _calltime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [InstructAgentToRunFlow] calling");
				ClientsProfiler.CallingApi(_apicall);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "InstructAgentToRunFlow";
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _paramInfocontext = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfos.Add(_paramInfocontext);
				WCFCallParameterInfo _paramInfoagentId = new WCFCallParameterInfo("agentId", typeof(String), agentId);
				paramInfos.Add(_paramInfoagentId);
				// The names given here are strings separate from the C# parameter names, so
				// renaming a parameter does not change what is sent.
				WCFCallParameterInfo _paramInfoflowId = new WCFCallParameterInfo("flowId", typeof(String), flowId);
				paramInfos.Add(_paramInfoflowId);
				callInfo.ParameterInfos = paramInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception E)
			{
				this.log.Error(E, "[CLIENT] [InstructAgentToRunFlow] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [InstructAgentToRunFlow] [END] : " + (Math.Round((DateUtilities.Now() - _calltime).TotalSeconds, 2) + "s")));
				ClientsProfiler.Done(_apicall);
			}
		}
	}
}
