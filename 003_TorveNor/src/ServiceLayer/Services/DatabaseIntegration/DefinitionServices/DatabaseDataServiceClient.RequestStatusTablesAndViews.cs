/*
 * Forwards each client call to a remote database-integration service as a described WCF call, then
 * returns the reply cast to the method's return type. Every method follows the same path. It takes
 * the binding and URL from the instance or from the ServiceClientFactory defaults, opens a
 * profiler entry, and packs its arguments into WCFCallParameterInfo records in signature order. It
 * then passes one WCFCallInfo to WCFCallHelper.MakeWCFCall, and in finally it logs the elapsed
 * time and closes the profiler entry. The shared state is the instance's Binding, Url and log plus
 * the static factory and profiler, and each call reads them afresh. The Start methods return the
 * service's string and the status, error and result methods take a requestId string; the client
 * stores nothing between calls, so pairing them is up to the caller.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
	public partial class DatabaseDataServiceClient
	{

		/// <summary>
		/// Sends context, folderEntityID and data to the service and returns nothing. It is the one
		/// method here that never sets ReturnType, and it drops whatever MakeWCFCall returns. Being
		/// virtual, this and every other operation can be overridden one at a time by a subclass.
		/// </summary>
		public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, TorveNor.ServiceLayer.Services.DatabaseIntegration.DatabaseData data)
		{
			// The profiler identifier is created before the try block. If CreateApiCall itself
			// throws, neither the error log nor ClientsProfiler.Done runs for this call. Once the
			// try is entered, every path reaches Done through finally. The interface and method
			// names here are plain string literals, not derived from the class.
			string __AlphaTestIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","SaveFolderWithData");
			System.ServiceModel.Channels.Binding binding;
			// A Binding set on the instance overrides the factory default. Leaving it null means a
			// change to ServiceClientFactory.Binding takes effect on the very next call, without
			// building a new client.
			if (this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			// A set Url is used exactly as given. Otherwise the service name is appended to
			// BaseUrl with no separator added, so any slash must already end BaseUrl: a base
			// ending in "/svc/" yields ".../svc/DatabaseDataService". A null BaseUrl leaves just
			// "DatabaseDataService", because C# string concatenation treats null as empty.
			if (this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				url = this.Url;
			// The start time is taken before the try so finally can always compute a duration. The
			// measured span covers building the call description as well as the remote round trip.
			System.DateTime server_call_time = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				// This debug line and the error and END lines name only the operation, never the
				// argument values.
				this.log.Debug("[CLIENT] [SaveFolderWithData] calling");
				// CallingApi sits inside the try, so if it fails the error is logged and Done
				// still runs.
				TorveNor.ClientsProfiler.CallingApi(__AlphaTestIdentifier);
				// The remote operation is identified only by the URL and the MethodName string set
				// below. The interface name given to the profiler is not part of this description.
				// Renaming the C# method therefore changes nothing on the wire unless the
				// MethodName literal changes too.
				TorveNor.Net.WCFCallInfo wcfCallInfo_SaveFolderWithData = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo_SaveFolderWithData.ServiceUrl = url;
				wcfCallInfo_SaveFolderWithData.Binding = binding;
				wcfCallInfo_SaveFolderWithData.MethodName = "SaveFolderWithData";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos_SaveFolderWithData = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

				// Each argument is described by name, declared type and value. The type comes from
				// typeof, not from the value, so a null context or a null string still travels
				// with its declared type.
				TorveNor.Net.WCFCallParameterInfo parameterInfo_context_SaveFolderWithData = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos_SaveFolderWithData.Add(parameterInfo_context_SaveFolderWithData);
				TorveNor.Net.WCFCallParameterInfo parameterInfo_folderEntityID_SaveFolderWithData = new TorveNor.Net.WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
				parameterInfos_SaveFolderWithData.Add(parameterInfo_folderEntityID_SaveFolderWithData);
				TorveNor.Net.WCFCallParameterInfo parameterInfo_data_SaveFolderWithData = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.DatabaseData), data);
				parameterInfos_SaveFolderWithData.Add(parameterInfo_data_SaveFolderWithData);

				// ToArray keeps insertion order, so the Add calls above fix the argument order:
				// context, folderEntityID, data. Adding a parameter means adding its record at the
				// matching position to keep the array aligned with the signature.
				wcfCallInfo_SaveFolderWithData.ParameterInfos = parameterInfos_SaveFolderWithData.ToArray();



				object ret_value = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo_SaveFolderWithData);
				// Returning from inside the try still runs finally, so a successful call also gets
				// its END log line and its Done call.
				return;
			}
			catch(System.Exception x)
			{
				// The catch only adds an error log entry. The bare throw then rethrows the
				// original exception with its stack trace intact, so callers see exactly what the
				// helper or a failed cast raised.
				this.log.Error(x,"[CLIENT] [SaveFolderWithData] error calling");
				throw;
			}
			finally
			{
				// The duration is logged in seconds, rounded to two places by Math.Round's default
				// round-half-to-even rule: 1.23456 s prints "1.23s", and an exactly representable
				// 0.125 s prints "0.12s", not "0.13s". This runs whether the call returned or
				// threw.
				this.log.Debug("[CLIENT] [SaveFolderWithData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - server_call_time).TotalSeconds, 2)+ "s");
				// Done closes the entry opened by CreateApiCall, passing the same identifier
				// string so the profiler can match start and end.
				TorveNor.ClientsProfiler.Done(__AlphaTestIdentifier);
			}
		}



		/// <summary>
		/// Asks the service for the RequestStatus belonging to requestId and returns the reply cast
		/// straight to RequestStatus. There is no retry, polling loop or caching here, so each call
		/// costs one remote round trip.
		/// </summary>
		public virtual TorveNor.ServiceLayer.RequestStatus GetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId)
		{
			string __AlphaTestIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","GetRequestStatus");
			System.ServiceModel.Channels.Binding binding;
			// Binding and URL are resolved the same way as in SaveFolderWithData, and again on
			// every call, so a client whose Url changes between calls talks to the new endpoint
			// next time.
			if (this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				url = this.Url;
			System.DateTime server_call_time = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetRequestStatus] calling");
				TorveNor.ClientsProfiler.CallingApi(__AlphaTestIdentifier);
				TorveNor.Net.WCFCallInfo wcfCallInfo_GetRequestStatus = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo_GetRequestStatus.ServiceUrl = url;
				wcfCallInfo_GetRequestStatus.Binding = binding;
				wcfCallInfo_GetRequestStatus.MethodName = "GetRequestStatus";
				// ReturnType records the expected reply type in the call description. Separately,
				// the cast on the return line throws InvalidCastException if the returned object
				// has another type, and that goes through the catch below like any remote failure.
				wcfCallInfo_GetRequestStatus.ReturnType = typeof(TorveNor.ServiceLayer.RequestStatus);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos_GetRequestStatus = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

				TorveNor.Net.WCFCallParameterInfo parameterInfo_context_GetRequestStatus = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos_GetRequestStatus.Add(parameterInfo_context_GetRequestStatus);
				// requestId is packed as given, including null or empty. No check happens on the
				// client side; rejecting a bad id is left to the service.
				TorveNor.Net.WCFCallParameterInfo parameterInfo_requestId_GetRequestStatus = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(string), requestId);
				parameterInfos_GetRequestStatus.Add(parameterInfo_requestId_GetRequestStatus);

				wcfCallInfo_GetRequestStatus.ParameterInfos = parameterInfos_GetRequestStatus.ToArray();




				// The helper's object result is cast and returned in one step. A failure in either
				// part leaves the method through the catch, which logs and rethrows.
				return (TorveNor.ServiceLayer.RequestStatus)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo_GetRequestStatus);
			}
			catch(System.Exception x)
			{
				this.log.Error(x,"[CLIENT] [GetRequestStatus] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetRequestStatus] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - server_call_time).TotalSeconds, 2)+ "s");
				TorveNor.ClientsProfiler.Done(__AlphaTestIdentifier);
			}
		}


		/// <summary>
		/// Sends the same request as GetRequestStatus plus a maxTime TimeSpan. maxTime is only
		/// packed as an argument; no local deadline is set from it. How long this call blocks
		/// therefore depends on the binding's own timeouts and on how the service uses the value.
		/// </summary>
		public virtual TorveNor.ServiceLayer.RequestStatus GetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime)
		{
			string __AlphaTestIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","GetRequestStatusWithTimeout");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				url = this.Url;
			System.DateTime server_call_time = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				// The log tag is the method name as a literal, one of four places (profiler, log,
				// MethodName, method itself) that spell it out separately.
				this.log.Debug("[CLIENT] [GetRequestStatusWithTimeout] calling");
				TorveNor.ClientsProfiler.CallingApi(__AlphaTestIdentifier);
				TorveNor.Net.WCFCallInfo wcfCallInfo_GetRequestStatusWithTimeout = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo_GetRequestStatusWithTimeout.ServiceUrl = url;
				wcfCallInfo_GetRequestStatusWithTimeout.Binding = binding;
				wcfCallInfo_GetRequestStatusWithTimeout.MethodName = "GetRequestStatusWithTimeout";
				wcfCallInfo_GetRequestStatusWithTimeout.ReturnType = typeof(TorveNor.ServiceLayer.RequestStatus);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos_GetRequestStatusWithTimeout = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

				TorveNor.Net.WCFCallParameterInfo parameterInfo_context_GetRequestStatusWithTimeout = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos_GetRequestStatusWithTimeout.Add(parameterInfo_context_GetRequestStatusWithTimeout);
				TorveNor.Net.WCFCallParameterInfo parameterInfo_requestId_GetRequestStatusWithTimeout = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(string), requestId);
				parameterInfos_GetRequestStatusWithTimeout.Add(parameterInfo_requestId_GetRequestStatusWithTimeout);
				// TimeSpan is a value type, so maxTime is boxed into the parameter record.
				// TimeSpan.Zero or a negative span is sent unchanged for the service to interpret.
				TorveNor.Net.WCFCallParameterInfo parameterInfo_maxTime_GetRequestStatusWithTimeout = new TorveNor.Net.WCFCallParameterInfo("maxTime", typeof(System.TimeSpan), maxTime);
				parameterInfos_GetRequestStatusWithTimeout.Add(parameterInfo_maxTime_GetRequestStatusWithTimeout);

				// The argument order here is context, requestId, maxTime, the same order as the
				// method's parameters.
				wcfCallInfo_GetRequestStatusWithTimeout.ParameterInfos = parameterInfos_GetRequestStatusWithTimeout.ToArray();





				// The reply is cast to RequestStatus just as in GetRequestStatus; the extra
				// maxTime argument changes nothing on the client's return path.
				return (TorveNor.ServiceLayer.RequestStatus)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo_GetRequestStatusWithTimeout);
			}
			catch(System.Exception x)
			{
				this.log.Error(x,"[CLIENT] [GetRequestStatusWithTimeout] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetRequestStatusWithTimeout] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - server_call_time).TotalSeconds, 2)+ "s");
				TorveNor.ClientsProfiler.Done(__AlphaTestIdentifier);
			}
		}


		/// <summary>
		/// Fetches the error text the service holds for requestId. The string is returned as
		/// received: null or empty reaches the caller untouched, and the client never turns it into
		/// an exception.
		/// </summary>
		public virtual string GetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId)
		{
			string __AlphaTestIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","GetRequestError");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				url = this.Url;
			System.DateTime server_call_time = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetRequestError] calling");
				TorveNor.ClientsProfiler.CallingApi(__AlphaTestIdentifier);
				TorveNor.Net.WCFCallInfo wcfCallInfo_GetRequestError = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo_GetRequestError.ServiceUrl = url;
				wcfCallInfo_GetRequestError.Binding = binding;
				wcfCallInfo_GetRequestError.MethodName = "GetRequestError";
				// With ReturnType set to string, the cast on the return line lets a null reply
				// through as null rather than throwing.
				wcfCallInfo_GetRequestError.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos_GetRequestError = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

				TorveNor.Net.WCFCallParameterInfo parameterInfo_context_GetRequestError = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos_GetRequestError.Add(parameterInfo_context_GetRequestError);
				TorveNor.Net.WCFCallParameterInfo parameterInfo_requestId_GetRequestError = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(string), requestId);
				parameterInfos_GetRequestError.Add(parameterInfo_requestId_GetRequestError);

				wcfCallInfo_GetRequestError.ParameterInfos = parameterInfos_GetRequestError.ToArray();




				// The casting (string) of a null object in C# succeeds and yields null. Only a
				// non-string reply makes this line throw.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo_GetRequestError);
			}
			catch(System.Exception x)
			{
				this.log.Error(x,"[CLIENT] [GetRequestError] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetRequestError] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - server_call_time).TotalSeconds, 2)+ "s");
				TorveNor.ClientsProfiler.Done(__AlphaTestIdentifier);
			}
		}


		/// <summary>
		/// Sends the database type, connection string, agent id and useCurrentDatabase flag, and
		/// returns the string the service sends back. The connection string is carried as an
		/// ordinary string argument in the call description.
		/// </summary>
		public virtual string StartTestConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase)
		{
			string __AlphaTestIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","StartTestConnection");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				url = this.Url;
			System.DateTime server_call_time = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [StartTestConnection] calling");
				TorveNor.ClientsProfiler.CallingApi(__AlphaTestIdentifier);
				TorveNor.Net.WCFCallInfo wcfCallInfo_StartTestConnection = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo_StartTestConnection.ServiceUrl = url;
				wcfCallInfo_StartTestConnection.Binding = binding;
				wcfCallInfo_StartTestConnection.MethodName = "StartTestConnection";
				wcfCallInfo_StartTestConnection.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos_StartTestConnection = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

				TorveNor.Net.WCFCallParameterInfo parameterInfo_context_StartTestConnection = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos_StartTestConnection.Add(parameterInfo_context_StartTestConnection);
				// The DataBaseTypeEnum value is boxed with its declared enum type, so the enum
				// value, not a bare integer, is what the parameter record holds.
				TorveNor.Net.WCFCallParameterInfo parameterInfo_type_StartTestConnection = new TorveNor.Net.WCFCallParameterInfo("type", typeof(TorveNor.ServiceLayer.DataBaseTypeEnum), type);
				parameterInfos_StartTestConnection.Add(parameterInfo_type_StartTestConnection);
				TorveNor.Net.WCFCallParameterInfo parameterInfo_connectionString_StartTestConnection = new TorveNor.Net.WCFCallParameterInfo("connectionString", typeof(string), connectionString);
				parameterInfos_StartTestConnection.Add(parameterInfo_connectionString_StartTestConnection);
				TorveNor.Net.WCFCallParameterInfo parameterInfo_agentId_StartTestConnection = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(string), agentId);
				parameterInfos_StartTestConnection.Add(parameterInfo_agentId_StartTestConnection);
				// The bool flag is boxed into the record; false is sent explicitly rather than
				// left out.
				TorveNor.Net.WCFCallParameterInfo parameterInfo_useCurrentDatabase_StartTestConnection = new TorveNor.Net.WCFCallParameterInfo("useCurrentDatabase", typeof(bool), useCurrentDatabase);
				parameterInfos_StartTestConnection.Add(parameterInfo_useCurrentDatabase_StartTestConnection);

				// Five records in signature order: context, type, connectionString, agentId,
				// useCurrentDatabase.
				wcfCallInfo_StartTestConnection.ParameterInfos = parameterInfos_StartTestConnection.ToArray();







				// The returned string is handed back unparsed. Nothing on the client ties it to
				// the later status or result calls, so the caller must keep it if it is needed
				// again.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo_StartTestConnection);
			}
			catch(System.Exception x)
			{
				this.log.Error(x,"[CLIENT] [StartTestConnection] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [StartTestConnection] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - server_call_time).TotalSeconds, 2)+ "s");
				TorveNor.ClientsProfiler.Done(__AlphaTestIdentifier);
			}
		}


		/// <summary>
		/// Takes the same five arguments as StartTestConnection plus flowId, which is sent last,
		/// and returns the service's string without interpreting it.
		/// </summary>
		public virtual string StartGetAllTableDefinitions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase, string flowId)
		{
			string __AlphaTestIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","StartGetAllTableDefinitions");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				url = this.Url;
			System.DateTime server_call_time = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [StartGetAllTableDefinitions] calling");
				TorveNor.ClientsProfiler.CallingApi(__AlphaTestIdentifier);
				TorveNor.Net.WCFCallInfo wcfCallInfo_StartGetAllTableDefinitions = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo_StartGetAllTableDefinitions.ServiceUrl = url;
				wcfCallInfo_StartGetAllTableDefinitions.Binding = binding;
				wcfCallInfo_StartGetAllTableDefinitions.MethodName = "StartGetAllTableDefinitions";
				wcfCallInfo_StartGetAllTableDefinitions.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos_StartGetAllTableDefinitions = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

				TorveNor.Net.WCFCallParameterInfo parameterInfo_context_StartGetAllTableDefinitions = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos_StartGetAllTableDefinitions.Add(parameterInfo_context_StartGetAllTableDefinitions);
				TorveNor.Net.WCFCallParameterInfo parameterInfo_type_StartGetAllTableDefinitions = new TorveNor.Net.WCFCallParameterInfo("type", typeof(TorveNor.ServiceLayer.DataBaseTypeEnum), type);
				parameterInfos_StartGetAllTableDefinitions.Add(parameterInfo_type_StartGetAllTableDefinitions);
				TorveNor.Net.WCFCallParameterInfo parameterInfo_connectionString_StartGetAllTableDefinitions = new TorveNor.Net.WCFCallParameterInfo("connectionString", typeof(string), connectionString);
				parameterInfos_StartGetAllTableDefinitions.Add(parameterInfo_connectionString_StartGetAllTableDefinitions);
				TorveNor.Net.WCFCallParameterInfo parameterInfo_agentId_StartGetAllTableDefinitions = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(string), agentId);
				parameterInfos_StartGetAllTableDefinitions.Add(parameterInfo_agentId_StartGetAllTableDefinitions);
				TorveNor.Net.WCFCallParameterInfo parameterInfo_useCurrentDatabase_StartGetAllTableDefinitions = new TorveNor.Net.WCFCallParameterInfo("useCurrentDatabase", typeof(bool), useCurrentDatabase);
				parameterInfos_StartGetAllTableDefinitions.Add(parameterInfo_useCurrentDatabase_StartGetAllTableDefinitions);
				// flowId is added after useCurrentDatabase, keeping the parameter array in the
				// same order as the method signature.
				TorveNor.Net.WCFCallParameterInfo parameterInfo_flowId_StartGetAllTableDefinitions = new TorveNor.Net.WCFCallParameterInfo("flowId", typeof(string), flowId);
				parameterInfos_StartGetAllTableDefinitions.Add(parameterInfo_flowId_StartGetAllTableDefinitions);

				wcfCallInfo_StartGetAllTableDefinitions.ParameterInfos = parameterInfos_StartGetAllTableDefinitions.ToArray();








				// As with the other Start methods, a null reply comes back as null and a reply
				// that is not a string throws InvalidCastException inside the try.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo_StartGetAllTableDefinitions);
			}
			catch(System.Exception x)
			{
				this.log.Error(x,"[CLIENT] [StartGetAllTableDefinitions] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [StartGetAllTableDefinitions] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - server_call_time).TotalSeconds, 2)+ "s");
				TorveNor.ClientsProfiler.Done(__AlphaTestIdentifier);
			}
		}


		/// <summary>
		/// Returns the DatabaseTableDefinition array the service gives for requestId. An empty
		/// array passes through as empty and a null reply comes back as null; the client
		/// substitutes neither.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseTableDefinition[] GetGetAllTableDefinitionsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId)
		{
			string __AlphaTestIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","GetGetAllTableDefinitionsResult");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				url = this.Url;
			System.DateTime server_call_time = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetGetAllTableDefinitionsResult] calling");
				TorveNor.ClientsProfiler.CallingApi(__AlphaTestIdentifier);
				TorveNor.Net.WCFCallInfo wcfCallInfo_GetGetAllTableDefinitionsResult = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo_GetGetAllTableDefinitionsResult.ServiceUrl = url;
				wcfCallInfo_GetGetAllTableDefinitionsResult.Binding = binding;
				wcfCallInfo_GetGetAllTableDefinitionsResult.MethodName = "GetGetAllTableDefinitionsResult";
				// ReturnType here is the array type itself, not its element type.
				wcfCallInfo_GetGetAllTableDefinitionsResult.ReturnType = typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseTableDefinition[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos_GetGetAllTableDefinitionsResult = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

				TorveNor.Net.WCFCallParameterInfo parameterInfo_context_GetGetAllTableDefinitionsResult = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos_GetGetAllTableDefinitionsResult.Add(parameterInfo_context_GetGetAllTableDefinitionsResult);
				TorveNor.Net.WCFCallParameterInfo parameterInfo_requestId_GetGetAllTableDefinitionsResult = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(string), requestId);
				parameterInfos_GetGetAllTableDefinitionsResult.Add(parameterInfo_requestId_GetGetAllTableDefinitionsResult);

				wcfCallInfo_GetGetAllTableDefinitionsResult.ParameterInfos = parameterInfos_GetGetAllTableDefinitionsResult.ToArray();




				// The cast is to the whole array type. A reply that is not such an array fails
				// here and is logged and rethrown like a transport error.
				return (TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseTableDefinition[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo_GetGetAllTableDefinitionsResult);
			}
			catch(System.Exception x)
			{
				this.log.Error(x,"[CLIENT] [GetGetAllTableDefinitionsResult] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetGetAllTableDefinitionsResult] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - server_call_time).TotalSeconds, 2)+ "s");
				TorveNor.ClientsProfiler.Done(__AlphaTestIdentifier);
			}
		}


		/// <summary>
		/// Mirrors StartGetAllTableDefinitions argument for argument, including the trailing
		/// flowId. Only the operation name sent and the profiler and log labels differ.
		/// </summary>
		public virtual string StartGetAllViewDefinitions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase, string flowId)
		{
			string __AlphaTestIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","StartGetAllViewDefinitions");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				url = this.Url;
			System.DateTime server_call_time = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [StartGetAllViewDefinitions] calling");
				TorveNor.ClientsProfiler.CallingApi(__AlphaTestIdentifier);
				TorveNor.Net.WCFCallInfo wcfCallInfo_StartGetAllViewDefinitions = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo_StartGetAllViewDefinitions.ServiceUrl = url;
				wcfCallInfo_StartGetAllViewDefinitions.Binding = binding;
				// This MethodName literal is the only thing that makes the service run the view
				// operation rather than the table one.
				wcfCallInfo_StartGetAllViewDefinitions.MethodName = "StartGetAllViewDefinitions";
				wcfCallInfo_StartGetAllViewDefinitions.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos_StartGetAllViewDefinitions = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

				TorveNor.Net.WCFCallParameterInfo parameterInfo_context_StartGetAllViewDefinitions = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos_StartGetAllViewDefinitions.Add(parameterInfo_context_StartGetAllViewDefinitions);
				TorveNor.Net.WCFCallParameterInfo parameterInfo_type_StartGetAllViewDefinitions = new TorveNor.Net.WCFCallParameterInfo("type", typeof(TorveNor.ServiceLayer.DataBaseTypeEnum), type);
				parameterInfos_StartGetAllViewDefinitions.Add(parameterInfo_type_StartGetAllViewDefinitions);
				TorveNor.Net.WCFCallParameterInfo parameterInfo_connectionString_StartGetAllViewDefinitions = new TorveNor.Net.WCFCallParameterInfo("connectionString", typeof(string), connectionString);
				parameterInfos_StartGetAllViewDefinitions.Add(parameterInfo_connectionString_StartGetAllViewDefinitions);
				TorveNor.Net.WCFCallParameterInfo parameterInfo_agentId_StartGetAllViewDefinitions = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(string), agentId);
				parameterInfos_StartGetAllViewDefinitions.Add(parameterInfo_agentId_StartGetAllViewDefinitions);
				TorveNor.Net.WCFCallParameterInfo parameterInfo_useCurrentDatabase_StartGetAllViewDefinitions = new TorveNor.Net.WCFCallParameterInfo("useCurrentDatabase", typeof(bool), useCurrentDatabase);
				parameterInfos_StartGetAllViewDefinitions.Add(parameterInfo_useCurrentDatabase_StartGetAllViewDefinitions);
				TorveNor.Net.WCFCallParameterInfo parameterInfo_flowId_StartGetAllViewDefinitions = new TorveNor.Net.WCFCallParameterInfo("flowId", typeof(string), flowId);
				parameterInfos_StartGetAllViewDefinitions.Add(parameterInfo_flowId_StartGetAllViewDefinitions);

				wcfCallInfo_StartGetAllViewDefinitions.ParameterInfos = parameterInfos_StartGetAllViewDefinitions.ToArray();








				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo_StartGetAllViewDefinitions);
			}
			catch(System.Exception x)
			{
				this.log.Error(x,"[CLIENT] [StartGetAllViewDefinitions] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [StartGetAllViewDefinitions] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - server_call_time).TotalSeconds, 2)+ "s");
				TorveNor.ClientsProfiler.Done(__AlphaTestIdentifier);
			}
		}


		/// <summary>
		/// View counterpart of GetGetAllTableDefinitionsResult. It takes a requestId string and
		/// returns the service's DatabaseViewDefinition array cast directly, with the same
		/// pass-through of null and empty replies.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseViewDefinition[] GetGetAllViewDefinitionsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId)
		{
			string __AlphaTestIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","GetGetAllViewDefinitionsResult");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				url = this.Url;
			System.DateTime server_call_time = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetGetAllViewDefinitionsResult] calling");
				TorveNor.ClientsProfiler.CallingApi(__AlphaTestIdentifier);
				TorveNor.Net.WCFCallInfo wcfCallInfo_GetGetAllViewDefinitionsResult = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo_GetGetAllViewDefinitionsResult.ServiceUrl = url;
				wcfCallInfo_GetGetAllViewDefinitionsResult.Binding = binding;
				wcfCallInfo_GetGetAllViewDefinitionsResult.MethodName = "GetGetAllViewDefinitionsResult";
				// The expected reply is an array of DatabaseViewDefinition rather than
				// DatabaseTableDefinition; getting this type wrong would make every successful
				// reply fail the cast below.
				wcfCallInfo_GetGetAllViewDefinitionsResult.ReturnType = typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseViewDefinition[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos_GetGetAllViewDefinitionsResult = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

				TorveNor.Net.WCFCallParameterInfo parameterInfo_context_GetGetAllViewDefinitionsResult = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos_GetGetAllViewDefinitionsResult.Add(parameterInfo_context_GetGetAllViewDefinitionsResult);
				TorveNor.Net.WCFCallParameterInfo parameterInfo_requestId_GetGetAllViewDefinitionsResult = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(string), requestId);
				parameterInfos_GetGetAllViewDefinitionsResult.Add(parameterInfo_requestId_GetGetAllViewDefinitionsResult);

				wcfCallInfo_GetGetAllViewDefinitionsResult.ParameterInfos = parameterInfos_GetGetAllViewDefinitionsResult.ToArray();




				return (TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseViewDefinition[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo_GetGetAllViewDefinitionsResult);
			}
			catch(System.Exception x)
			{
				this.log.Error(x,"[CLIENT] [GetGetAllViewDefinitionsResult] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetGetAllViewDefinitionsResult] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - server_call_time).TotalSeconds, 2)+ "s");
				TorveNor.ClientsProfiler.Done(__AlphaTestIdentifier);
			}
		}


		/// <summary>
		/// Takes the connection details as one DatabaseData object named connectionInfo, instead of
		/// separate type, connection string and agent arguments, and returns the service's string.
		/// </summary>
		public virtual string StartGetAllTableInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.DatabaseIntegration.DatabaseData connectionInfo)
		{
			string __AlphaTestIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","StartGetAllTableInfo");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				url = this.Url;
			System.DateTime server_call_time = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [StartGetAllTableInfo] calling");
				TorveNor.ClientsProfiler.CallingApi(__AlphaTestIdentifier);
				TorveNor.Net.WCFCallInfo wcfCallInfo_StartGetAllTableInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo_StartGetAllTableInfo.ServiceUrl = url;
				wcfCallInfo_StartGetAllTableInfo.Binding = binding;
				wcfCallInfo_StartGetAllTableInfo.MethodName = "StartGetAllTableInfo";
				wcfCallInfo_StartGetAllTableInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos_StartGetAllTableInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

				TorveNor.Net.WCFCallParameterInfo parameterInfo_context_StartGetAllTableInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos_StartGetAllTableInfo.Add(parameterInfo_context_StartGetAllTableInfo);
				// DatabaseData is the same type SaveFolderWithData sends under the name data. Here
				// the record is labelled connectionInfo, and that label is the name carried in the
				// call description.
				TorveNor.Net.WCFCallParameterInfo parameterInfo_connectionInfo_StartGetAllTableInfo = new TorveNor.Net.WCFCallParameterInfo("connectionInfo", typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.DatabaseData), connectionInfo);
				parameterInfos_StartGetAllTableInfo.Add(parameterInfo_connectionInfo_StartGetAllTableInfo);

				wcfCallInfo_StartGetAllTableInfo.ParameterInfos = parameterInfos_StartGetAllTableInfo.ToArray();




				// The object passed in is described by reference and not copied or checked here,
				// so a null connectionInfo is sent as null.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo_StartGetAllTableInfo);
			}
			catch(System.Exception x)
			{
				this.log.Error(x,"[CLIENT] [StartGetAllTableInfo] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [StartGetAllTableInfo] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - server_call_time).TotalSeconds, 2)+ "s");
				TorveNor.ClientsProfiler.Done(__AlphaTestIdentifier);
			}
		}


		/// <summary>
		/// Returns the DBTableInfo array the service gives for requestId. The element type comes
		/// from the TorveNor.Data.DataTypes namespace rather than from the definition types used by
		/// the other result methods.
		/// </summary>
		public virtual TorveNor.Data.DataTypes.DBTableInfo[] GetGetAllTableInfoResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId)
		{
			string __AlphaTestIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","GetGetAllTableInfoResult");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				url = this.Url;
			System.DateTime server_call_time = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetGetAllTableInfoResult] calling");
				TorveNor.ClientsProfiler.CallingApi(__AlphaTestIdentifier);
				TorveNor.Net.WCFCallInfo wcfCallInfo_GetGetAllTableInfoResult = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo_GetGetAllTableInfoResult.ServiceUrl = url;
				wcfCallInfo_GetGetAllTableInfoResult.Binding = binding;
				wcfCallInfo_GetGetAllTableInfoResult.MethodName = "GetGetAllTableInfoResult";
				// ReturnType and the cast below both name DBTableInfo[]; changing one without the
				// other would leave the description and the cast disagreeing.
				wcfCallInfo_GetGetAllTableInfoResult.ReturnType = typeof(TorveNor.Data.DataTypes.DBTableInfo[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos_GetGetAllTableInfoResult = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

				TorveNor.Net.WCFCallParameterInfo parameterInfo_context_GetGetAllTableInfoResult = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos_GetGetAllTableInfoResult.Add(parameterInfo_context_GetGetAllTableInfoResult);
				TorveNor.Net.WCFCallParameterInfo parameterInfo_requestId_GetGetAllTableInfoResult = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(string), requestId);
				parameterInfos_GetGetAllTableInfoResult.Add(parameterInfo_requestId_GetGetAllTableInfoResult);

				wcfCallInfo_GetGetAllTableInfoResult.ParameterInfos = parameterInfos_GetGetAllTableInfoResult.ToArray();




				// An empty array is returned as is; the caller has to tell "no tables" apart from
				// a null reply itself.
				return (TorveNor.Data.DataTypes.DBTableInfo[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo_GetGetAllTableInfoResult);
			}
			catch(System.Exception x)
			{
				this.log.Error(x,"[CLIENT] [GetGetAllTableInfoResult] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetGetAllTableInfoResult] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - server_call_time).TotalSeconds, 2)+ "s");
				TorveNor.ClientsProfiler.Done(__AlphaTestIdentifier);
			}
		}


		/// <summary>
		/// View counterpart of StartGetAllTableInfo. It is identical apart from the operation name,
		/// the profiler entry and the log labels, and it returns the service's string unparsed.
		/// </summary>
		public virtual string StartGetAllViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.DatabaseIntegration.DatabaseData connectionInfo)
		{
			string __AlphaTestIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","StartGetAllViewInfo");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if (this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			else
				url = this.Url;
			System.DateTime server_call_time = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [StartGetAllViewInfo] calling");
				TorveNor.ClientsProfiler.CallingApi(__AlphaTestIdentifier);
				TorveNor.Net.WCFCallInfo wcfCallInfo_StartGetAllViewInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo_StartGetAllViewInfo.ServiceUrl = url;
				wcfCallInfo_StartGetAllViewInfo.Binding = binding;
				wcfCallInfo_StartGetAllViewInfo.MethodName = "StartGetAllViewInfo";
				wcfCallInfo_StartGetAllViewInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos_StartGetAllViewInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

				TorveNor.Net.WCFCallParameterInfo parameterInfo_context_StartGetAllViewInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos_StartGetAllViewInfo.Add(parameterInfo_context_StartGetAllViewInfo);
				// connectionInfo is sent as a single DatabaseData record, so everything about the
				// connection travels inside that one object.
				TorveNor.Net.WCFCallParameterInfo parameterInfo_connectionInfo_StartGetAllViewInfo = new TorveNor.Net.WCFCallParameterInfo("connectionInfo", typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.DatabaseData), connectionInfo);
				parameterInfos_StartGetAllViewInfo.Add(parameterInfo_connectionInfo_StartGetAllViewInfo);

				wcfCallInfo_StartGetAllViewInfo.ParameterInfos = parameterInfos_StartGetAllViewInfo.ToArray();




				// Like every method here, a failure is logged under this operation's tag and
				// rethrown, with the timing and profiler close still done in finally.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo_StartGetAllViewInfo);
			}
			catch(System.Exception x)
			{
				this.log.Error(x,"[CLIENT] [StartGetAllViewInfo] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [StartGetAllViewInfo] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - server_call_time).TotalSeconds, 2)+ "s");
				TorveNor.ClientsProfiler.Done(__AlphaTestIdentifier);
			}
		}
	}
}
