/*
 * Wraps each operation of the agent service as a synchronous client method that describes the call
 * and hands it to a shared call helper. Every method follows the same path. It picks the binding
 * and endpoint, using the instance values first and the factory defaults otherwise. It then starts
 * a profiler entry and a timer, packs each argument with its name and declared type into a call
 * description, and invokes the helper, casting its result when the operation returns one. Failures
 * are logged and rethrown unchanged, and a finally block logs the elapsed seconds and closes the
 * profiler entry. Across calls the code reads only the instance Binding, Url and log and the
 * factory's static defaults; each call builds its own description.
 */
namespace TorveNor.ServiceLayer.Agent
{
	public partial class AgentServiceClient
	{
		/// <summary>
		/// Sends the folder id, the entity type filter, the element type filter and a desired
		/// count, and returns the helper's result cast to EntitySearchReturn. If the helper returns
		/// null, the cast gives null. If it returns an object of another type, the cast throws
		/// InvalidCastException, which the catch below logs and rethrows. Being virtual, this
		/// method and every other operation here can be replaced one at a time by a subclass
		/// without touching the rest.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount)
		{
			// The profiler key is built from the service interface name and the operation name
			// before the try. That way the same key is in scope for CallingApi inside the try and
			// for Done in the finally block.
			string clientsProfilerApiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetElementRegistrationEntitiesForFolder");
			System.ServiceModel.Channels.Binding useBinding;
			// An instance binding overrides the factory default. Only null triggers the fallback,
			// and the property is read once, so a change made later does not affect a call already
			// under way.
			if (this.Binding != null)
			{
				useBinding = this.Binding;
			}
			else
			{
				useBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string useUrl;
			// Only a null Url falls back to the factory default. An empty string set on the
			// instance is used as the endpoint as it is.
			if (this.Url != null)
			{
				useUrl = this.Url;
			}
			else
			{
				// The default endpoint is plain string concatenation with no separator added. A
				// BaseUrl ending in a slash gets AgentService appended after that slash, while one
				// without a trailing slash has the name glued directly onto its last segment.
				useUrl = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			}
			// Taken before the try, so the logged duration covers building the parameter list as
			// well as the remote call itself.
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
				// Placed inside the try so that its matching Done in the finally block runs even
				// when the call later fails.
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerApiPoint);
				// A fresh description is built for every call and nothing from earlier calls is
				// reused, so two calls on one client share no per-call state.
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = useUrl;
				callInfo.Binding = useBinding;
				callInfo.MethodName = "GetElementRegistrationEntitiesForFolder";
				// Setting ReturnType tells the helper which result type this operation produces.
				// The void operations further down leave it unset.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// Each parameter carries its name, its declared type and its value. The declared
				// type is the static parameter type, so a subclass instance of AbstractUserContext
				// is still described as AbstractUserContext.
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				TorveNor.Net.WCFCallParameterInfo folderidParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderid", typeof(string), folderid);
				paramInfos.Add(folderidParamInfo);
				// Both filter arrays are forwarded as given, including null or empty arrays; the
				// client checks neither.
				TorveNor.Net.WCFCallParameterInfo typesParamInfo = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				paramInfos.Add(typesParamInfo);
				TorveNor.Net.WCFCallParameterInfo elementTypesParamInfo = new TorveNor.Net.WCFCallParameterInfo("elementTypes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), elementTypes);
				paramInfos.Add(elementTypesParamInfo);
				// desiredCount is boxed into the parameter value with no range check, so zero or a
				// negative number reaches the service unchanged.
				TorveNor.Net.WCFCallParameterInfo desiredCountParamInfo = new TorveNor.Net.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
				paramInfos.Add(desiredCountParamInfo);
				// The array keeps the Add order, which follows the method signature: userContext,
				// folderid, types, elementTypes, desiredCount. Reordering the Add calls changes
				// the order the helper receives.
				callInfo.ParameterInfos = paramInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception __ex)
			{
				// Logged together with the exception, then rethrown with a bare throw so callers
				// see the original exception and its stack trace.
				this.log.Error(__ex, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
				throw;
			}
			finally
			{
				// Elapsed time is rounded to two decimals, so 1.23456 seconds is logged as 1.23s.
				// This line runs on success and on failure alike.
				this.log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened by CallingApi. Being in the finally block, it
				// runs whether the helper returned or threw.
				TorveNor.ClientsProfiler.Done(clientsProfilerApiPoint);
			}
		}
		/// <summary>
		/// Sends a name, description, parent folder id and agent data under the operation name
		/// Create, and returns the service's string result. The signature has the same shape as
		/// RegisterAgent below. However, the operation name sent differs, and here the context
		/// parameter is described as context rather than userContext.
		/// </summary>
		public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, TorveNor.ServiceLayer.Services.Agent.AgentData data)
		{
			string clientsProfilerApiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "Create");
			System.ServiceModel.Channels.Binding useBinding;
			if (this.Binding != null)
			{
				useBinding = this.Binding;
			}
			else
			{
				useBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string useUrl;
			if (this.Url != null)
			{
				useUrl = this.Url;
			}
			else
			{
				useUrl = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			}
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				// Every method writes the same three log shapes: calling, error calling and END
				// with seconds, each tagged with its operation name in brackets.
				this.log.Debug("[CLIENT] [Create] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerApiPoint);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = useUrl;
				callInfo.Binding = useBinding;
				// The operation name is a string literal, so renaming this C# method does not
				// change which remote operation is called, and renaming the literal does.
				callInfo.MethodName = "Create";
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// The parameter name strings are separate literals. Renaming a C# parameter leaves
				// them unchanged, and editing a literal changes what the helper receives.
				TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				paramInfos.Add(contextParamInfo);
				TorveNor.Net.WCFCallParameterInfo nameParamInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				paramInfos.Add(nameParamInfo);
				TorveNor.Net.WCFCallParameterInfo descriptionParamInfo = new TorveNor.Net.WCFCallParameterInfo("description", typeof(string), description);
				paramInfos.Add(descriptionParamInfo);
				TorveNor.Net.WCFCallParameterInfo parentFolderIDParamInfo = new TorveNor.Net.WCFCallParameterInfo("parentFolderID", typeof(string), parentFolderID);
				paramInfos.Add(parentFolderIDParamInfo);
				TorveNor.Net.WCFCallParameterInfo dataParamInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.Agent.AgentData), data);
				paramInfos.Add(dataParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				// A null result comes back as a null string; a non-string result throws
				// InvalidCastException, which is logged and rethrown.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception __ex)
			{
				this.log.Error(__ex, "[CLIENT] [Create] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [Create] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(clientsProfilerApiPoint);
			}
		}
		/// <summary>
		/// Sends a context and one folder entity id, and returns the helper's result cast to
		/// AgentData, null included.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Agent.AgentData FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
		{
			string clientsProfilerApiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "FetchData");
			System.ServiceModel.Channels.Binding useBinding;
			if (this.Binding != null)
			{
				useBinding = this.Binding;
			}
			else
			{
				useBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string useUrl;
			if (this.Url != null)
			{
				useUrl = this.Url;
			}
			else
			{
				useUrl = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			}
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [FetchData] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerApiPoint);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = useUrl;
				callInfo.Binding = useBinding;
				callInfo.MethodName = "FetchData";
				// The declared return type here must match the cast on the return line below, or
				// the cast fails at run time.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Agent.AgentData);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				paramInfos.Add(contextParamInfo);
				// folderEntityID is forwarded without any empty or null check.
				TorveNor.Net.WCFCallParameterInfo folderEntityIDParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
				paramInfos.Add(folderEntityIDParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Agent.AgentData)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception __ex)
			{
				this.log.Error(__ex, "[CLIENT] [FetchData] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [FetchData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(clientsProfilerApiPoint);
			}
		}
		/// <summary>
		/// Sends a context and a folder entity id under DeleteFolderWithData and returns nothing.
		/// Success means only that the helper did not throw.
		/// </summary>
		public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
		{
			string clientsProfilerApiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "DeleteFolderWithData");
			System.ServiceModel.Channels.Binding useBinding;
			if (this.Binding != null)
			{
				useBinding = this.Binding;
			}
			else
			{
				useBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string useUrl;
			if (this.Url != null)
			{
				useUrl = this.Url;
			}
			else
			{
				useUrl = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			}
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [DeleteFolderWithData] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerApiPoint);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = useUrl;
				callInfo.Binding = useBinding;
				// Unlike the methods that return a value, no ReturnType is set for this operation.
				callInfo.MethodName = "DeleteFolderWithData";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				paramInfos.Add(contextParamInfo);
				TorveNor.Net.WCFCallParameterInfo folderEntityIDParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
				paramInfos.Add(folderEntityIDParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				// The helper's return value is discarded.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// Returning from inside the try still runs the finally block, so the END log and
				// Done happen before the method exits.
				return;
			}
			catch (System.Exception __ex)
			{
				this.log.Error(__ex, "[CLIENT] [DeleteFolderWithData] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [DeleteFolderWithData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(clientsProfilerApiPoint);
			}
		}
		/// <summary>
		/// Sends a context, a folder entity id and an AgentData value under SaveFolderWithData,
		/// with no result. The argument list is FetchData's plus the data.
		/// </summary>
		public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, TorveNor.ServiceLayer.Services.Agent.AgentData data)
		{
			string clientsProfilerApiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SaveFolderWithData");
			System.ServiceModel.Channels.Binding useBinding;
			if (this.Binding != null)
			{
				useBinding = this.Binding;
			}
			else
			{
				useBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string useUrl;
			if (this.Url != null)
			{
				useUrl = this.Url;
			}
			else
			{
				useUrl = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			}
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [SaveFolderWithData] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerApiPoint);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = useUrl;
				callInfo.Binding = useBinding;
				callInfo.MethodName = "SaveFolderWithData";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				paramInfos.Add(contextParamInfo);
				TorveNor.Net.WCFCallParameterInfo folderEntityIDParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
				paramInfos.Add(folderEntityIDParamInfo);
				// data is forwarded as given; a null AgentData is not rejected here.
				TorveNor.Net.WCFCallParameterInfo dataParamInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.Agent.AgentData), data);
				paramInfos.Add(dataParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception __ex)
			{
				this.log.Error(__ex, "[CLIENT] [SaveFolderWithData] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [SaveFolderWithData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(clientsProfilerApiPoint);
			}
		}
		/// <summary>
		/// Sends a user context, agent name, description, parent folder id and agent data under
		/// RegisterAgent, and returns the service's string result.
		/// </summary>
		public virtual string RegisterAgent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentName, string description, string parentFolderID, TorveNor.ServiceLayer.Services.Agent.AgentData data)
		{
			string clientsProfilerApiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RegisterAgent");
			System.ServiceModel.Channels.Binding useBinding;
			if (this.Binding != null)
			{
				useBinding = this.Binding;
			}
			else
			{
				useBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string useUrl;
			if (this.Url != null)
			{
				useUrl = this.Url;
			}
			else
			{
				useUrl = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			}
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [RegisterAgent] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerApiPoint);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = useUrl;
				callInfo.Binding = useBinding;
				callInfo.MethodName = "RegisterAgent";
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				// The name string here is agentName, whereas Create describes the matching
				// argument as name.
				TorveNor.Net.WCFCallParameterInfo agentNameParamInfo = new TorveNor.Net.WCFCallParameterInfo("agentName", typeof(string), agentName);
				paramInfos.Add(agentNameParamInfo);
				TorveNor.Net.WCFCallParameterInfo descriptionParamInfo = new TorveNor.Net.WCFCallParameterInfo("description", typeof(string), description);
				paramInfos.Add(descriptionParamInfo);
				TorveNor.Net.WCFCallParameterInfo parentFolderIDParamInfo = new TorveNor.Net.WCFCallParameterInfo("parentFolderID", typeof(string), parentFolderID);
				paramInfos.Add(parentFolderIDParamInfo);
				TorveNor.Net.WCFCallParameterInfo dataParamInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.Agent.AgentData), data);
				paramInfos.Add(dataParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception __ex)
			{
				this.log.Error(__ex, "[CLIENT] [RegisterAgent] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [RegisterAgent] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(clientsProfilerApiPoint);
			}
		}
		/// <summary>
		/// Takes no user context, unlike most operations in this class. It sends four strings under
		/// Handshake and returns a string result. encryptedData is forwarded as an opaque string;
		/// nothing here encrypts or decrypts it.
		/// </summary>
		public virtual string Handshake(string agentId, string computerName, string ip, string encryptedData)
		{
			string clientsProfilerApiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "Handshake");
			System.ServiceModel.Channels.Binding useBinding;
			if (this.Binding != null)
			{
				useBinding = this.Binding;
			}
			else
			{
				useBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string useUrl;
			if (this.Url != null)
			{
				useUrl = this.Url;
			}
			else
			{
				useUrl = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			}
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [Handshake] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerApiPoint);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = useUrl;
				callInfo.Binding = useBinding;
				callInfo.MethodName = "Handshake";
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// This operation spells the name string agentId, while ReportIdentity and Ping use
				// agentID, so the exact casing of each literal has to be kept when editing.
				TorveNor.Net.WCFCallParameterInfo agentIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(string), agentId);
				paramInfos.Add(agentIdParamInfo);
				TorveNor.Net.WCFCallParameterInfo computerNameParamInfo = new TorveNor.Net.WCFCallParameterInfo("computerName", typeof(string), computerName);
				paramInfos.Add(computerNameParamInfo);
				TorveNor.Net.WCFCallParameterInfo ipParamInfo = new TorveNor.Net.WCFCallParameterInfo("ip", typeof(string), ip);
				paramInfos.Add(ipParamInfo);
				// The payload is declared as a plain string, so the helper sees no structure in
				// it.
				TorveNor.Net.WCFCallParameterInfo encryptedDataParamInfo = new TorveNor.Net.WCFCallParameterInfo("encryptedData", typeof(string), encryptedData);
				paramInfos.Add(encryptedDataParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception __ex)
			{
				this.log.Error(__ex, "[CLIENT] [Handshake] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [Handshake] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(clientsProfilerApiPoint);
			}
		}
		/// <summary>
		/// Sends an agent id, computer name, uuid, a list of addresses, a mac value and a public
		/// key under ReportIdentity, with no user context and no result.
		/// </summary>
		public virtual void ReportIdentity(string agentID, string computerName, string uuid, string[] ip, string mac, string agentPublicKey)
		{
			string clientsProfilerApiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "ReportIdentity");
			System.ServiceModel.Channels.Binding useBinding;
			if (this.Binding != null)
			{
				useBinding = this.Binding;
			}
			else
			{
				useBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string useUrl;
			if (this.Url != null)
			{
				useUrl = this.Url;
			}
			else
			{
				useUrl = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			}
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [ReportIdentity] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerApiPoint);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = useUrl;
				callInfo.Binding = useBinding;
				callInfo.MethodName = "ReportIdentity";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo agentIDParamInfo = new TorveNor.Net.WCFCallParameterInfo("agentID", typeof(string), agentID);
				paramInfos.Add(agentIDParamInfo);
				TorveNor.Net.WCFCallParameterInfo computerNameParamInfo = new TorveNor.Net.WCFCallParameterInfo("computerName", typeof(string), computerName);
				paramInfos.Add(computerNameParamInfo);
				TorveNor.Net.WCFCallParameterInfo uuidParamInfo = new TorveNor.Net.WCFCallParameterInfo("uuid", typeof(string), uuid);
				paramInfos.Add(uuidParamInfo);
				// ip is the only array argument of this operation and is declared as string[]. A
				// null or empty array is forwarded as it is.
				TorveNor.Net.WCFCallParameterInfo ipParamInfo = new TorveNor.Net.WCFCallParameterInfo("ip", typeof(string[]), ip);
				paramInfos.Add(ipParamInfo);
				TorveNor.Net.WCFCallParameterInfo macParamInfo = new TorveNor.Net.WCFCallParameterInfo("mac", typeof(string), mac);
				paramInfos.Add(macParamInfo);
				// The key travels as an ordinary string parameter like the others; no conversion
				// happens on the client side.
				TorveNor.Net.WCFCallParameterInfo agentPublicKeyParamInfo = new TorveNor.Net.WCFCallParameterInfo("agentPublicKey", typeof(string), agentPublicKey);
				paramInfos.Add(agentPublicKeyParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception __ex)
			{
				this.log.Error(__ex, "[CLIENT] [ReportIdentity] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [ReportIdentity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(clientsProfilerApiPoint);
			}
		}
		/// <summary>
		/// Sends a user context and an agent id under Ping and returns nothing. A failure surfaces
		/// only as the rethrown exception.
		/// </summary>
		public virtual void Ping(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentID)
		{
			string clientsProfilerApiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "Ping");
			System.ServiceModel.Channels.Binding useBinding;
			if (this.Binding != null)
			{
				useBinding = this.Binding;
			}
			else
			{
				useBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string useUrl;
			if (this.Url != null)
			{
				useUrl = this.Url;
			}
			else
			{
				useUrl = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			}
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [Ping] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerApiPoint);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = useUrl;
				callInfo.Binding = useBinding;
				callInfo.MethodName = "Ping";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				// The name literal is agentID with a capital D, matching ReportIdentity.
				TorveNor.Net.WCFCallParameterInfo agentIDParamInfo = new TorveNor.Net.WCFCallParameterInfo("agentID", typeof(string), agentID);
				paramInfos.Add(agentIDParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception __ex)
			{
				this.log.Error(__ex, "[CLIENT] [Ping] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [Ping] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(clientsProfilerApiPoint);
			}
		}
		/// <summary>
		/// Sends a context, an agent address, an instruction id, an agent port and a computer name
		/// under RespondToPing, with no result.
		/// </summary>
		public virtual void RespondToPing(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string ipOfAgent, string idOfInstruction, string agentPort, string computerName)
		{
			string clientsProfilerApiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RespondToPing");
			System.ServiceModel.Channels.Binding useBinding;
			if (this.Binding != null)
			{
				useBinding = this.Binding;
			}
			else
			{
				useBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string useUrl;
			if (this.Url != null)
			{
				useUrl = this.Url;
			}
			else
			{
				useUrl = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			}
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [RespondToPing] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerApiPoint);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = useUrl;
				callInfo.Binding = useBinding;
				callInfo.MethodName = "RespondToPing";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// Here the context parameter is described as user, not userContext or context, so
				// each operation keeps its own literal.
				TorveNor.Net.WCFCallParameterInfo userParamInfo = new TorveNor.Net.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
				paramInfos.Add(userParamInfo);
				TorveNor.Net.WCFCallParameterInfo ipOfAgentParamInfo = new TorveNor.Net.WCFCallParameterInfo("ipOfAgent", typeof(string), ipOfAgent);
				paramInfos.Add(ipOfAgentParamInfo);
				TorveNor.Net.WCFCallParameterInfo idOfInstructionParamInfo = new TorveNor.Net.WCFCallParameterInfo("idOfInstruction", typeof(string), idOfInstruction);
				paramInfos.Add(idOfInstructionParamInfo);
				// The port is declared and sent as a string; nothing here parses or range-checks
				// it.
				TorveNor.Net.WCFCallParameterInfo agentPortParamInfo = new TorveNor.Net.WCFCallParameterInfo("agentPort", typeof(string), agentPort);
				paramInfos.Add(agentPortParamInfo);
				TorveNor.Net.WCFCallParameterInfo computerNameParamInfo = new TorveNor.Net.WCFCallParameterInfo("computerName", typeof(string), computerName);
				paramInfos.Add(computerNameParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception __ex)
			{
				this.log.Error(__ex, "[CLIENT] [RespondToPing] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [RespondToPing] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(clientsProfilerApiPoint);
			}
		}
		/// <summary>
		/// Sends a user context, an agent id and an AgentInstructions value under InstructAgent and
		/// discards any result. InstructAgentSync below sends the same three arguments but asks for
		/// a result.
		/// </summary>
		public virtual void InstructAgent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentId, AgentInstructions agent)
		{
			string clientsProfilerApiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "InstructAgent");
			System.ServiceModel.Channels.Binding useBinding;
			if (this.Binding != null)
			{
				useBinding = this.Binding;
			}
			else
			{
				useBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string useUrl;
			if (this.Url != null)
			{
				useUrl = this.Url;
			}
			else
			{
				useUrl = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			}
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [InstructAgent] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerApiPoint);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = useUrl;
				callInfo.Binding = useBinding;
				callInfo.MethodName = "InstructAgent";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				TorveNor.Net.WCFCallParameterInfo agentIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(string), agentId);
				paramInfos.Add(agentIdParamInfo);
				// AgentInstructions is named without a namespace, unlike the other types in this
				// file, so it resolves from this namespace or its usings.
				TorveNor.Net.WCFCallParameterInfo agentParamInfo = new TorveNor.Net.WCFCallParameterInfo("agent", typeof(AgentInstructions), agent);
				paramInfos.Add(agentParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception __ex)
			{
				this.log.Error(__ex, "[CLIENT] [InstructAgent] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [InstructAgent] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(clientsProfilerApiPoint);
			}
		}
		/// <summary>
		/// Sends the same three arguments as InstructAgent under InstructAgentSync and returns the
		/// helper's result cast to an array of DataPair.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] InstructAgentSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentId, AgentInstructions agent)
		{
			string clientsProfilerApiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "InstructAgentSync");
			System.ServiceModel.Channels.Binding useBinding;
			if (this.Binding != null)
			{
				useBinding = this.Binding;
			}
			else
			{
				useBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string useUrl;
			if (this.Url != null)
			{
				useUrl = this.Url;
			}
			else
			{
				useUrl = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			}
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [InstructAgentSync] calling");
				TorveNor.ClientsProfiler.CallingApi(clientsProfilerApiPoint);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = useUrl;
				callInfo.Binding = useBinding;
				callInfo.MethodName = "InstructAgentSync";
				// The declared return type is the array type itself, matching the cast on the
				// return line below.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				TorveNor.Net.WCFCallParameterInfo agentIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(string), agentId);
				paramInfos.Add(agentIdParamInfo);
				TorveNor.Net.WCFCallParameterInfo agentParamInfo = new TorveNor.Net.WCFCallParameterInfo("agent", typeof(AgentInstructions), agent);
				paramInfos.Add(agentParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				// A null from the helper comes back as null, not as an empty array, so callers
				// that iterate need their own null check.
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception __ex)
			{
				this.log.Error(__ex, "[CLIENT] [InstructAgentSync] error calling");
				throw;
			}
			finally
			{
				// As in every method, the timing log and profiler Done run here even when the call
				// above threw.
				this.log.Debug("[CLIENT] [InstructAgentSync] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(clientsProfilerApiPoint);
			}
		}
	}
}
