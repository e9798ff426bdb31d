/*
 * Wraps each operation of a remote matrix rule edit service in a client method that packs its
 * arguments into a WCFCallInfo and hands it to WCFCallHelper.MakeWCFCall. Every method takes the
 * same path. It registers the call with ClientsProfiler under the service interface name and
 * resolves the endpoint and binding from the Url and Binding properties, or from the
 * ServiceClientFactory defaults when they are null. It then times and logs the call and casts the
 * untyped reply back to its declared return type. The only state shared between calls is the
 * optional url and binding override and the per-instance log, and the client enforces no order
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.Net;
using System.ServiceModel.Channels;
using System.Timers;
using TorveNor.ServiceLayer.Services.Folder;
using System.ServiceModel;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Design.Form;
using TorveNor.Design.Flow.Service.Debugging.DebugData;
namespace TorveNor.Design.Flow.Service.Edit
{
	/// <summary>
	/// Holds no connection and no session: each call builds its own WCFCallInfo and parameter list.
	/// One instance can therefore serve any number of calls and sessions, and any order the service
	/// expects between them must be kept by the caller.
	/// </summary>
	public class MatrixRuleEditServiceClient
	{
		/// <summary>
		/// Endpoint override. When it is left null, each call uses ServiceClientFactory.BaseUrl
		/// plus MatrixRuleEditService, read anew on every call, so changing the factory's BaseUrl
		/// affects later calls of a client with no override. A value set here is used as it stands,
		/// with no service name appended.
		/// </summary>
		public virtual string Url
		{
			get
			{
				return this.url;
			}
			set
			{
				this.url = value;
			}
		}

		/// <summary>
		/// Binding override. Null means each call uses ServiceClientFactory.Binding as it is at
		/// call time, and setting this back to null restores that default for later calls.
		/// </summary>
		public virtual Binding Binding
		{
			get
			{
				return this.binding;
			}
			set
			{
				this.binding = value;
			}
		}

		/// <summary>
		/// Sends the matrix rule id with the user context and returns the service's
		/// MatrixRuleEditSessionCreated reply. Most of the later methods take a sessionId instead
		/// of a rule id, and this client does not check that a session was started before they are
		/// called.
		/// </summary>
		public virtual MatrixRuleEditSessionCreated StartEditSession(AbstractUserContext context, string matrixRuleId)
		{
			// The handle from CreateApiCall ties together the CallingApi and Done calls below. It
			// is created before the try, so a failure here or while resolving the endpoint is not
			// logged by the catch, and Done is never reached for it.
			string apiUniqueStr = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService", "StartEditSession");
			// Resolved per call rather than cached, so an override set between two calls takes
			// effect on the next one.
			Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			// Plain concatenation. A BaseUrl ending in a slash gives that path followed by
			// MatrixRuleEditService, while one without a trailing slash glues the name onto its
			// last segment.
			string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "MatrixRuleEditService" : Url);
			// Taken before the try, so the logged duration covers building the request as well as
			// the remote call itself.
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [StartEditSession] calling", Array.Empty<object>());
				// Sits inside the try so that Done in the finally block runs even when the call
				// fails, balancing each CallingApi with one Done.
				ClientsProfiler.CallingApi(apiUniqueStr);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				// The operation name and each parameter name travel as plain strings, so a C#
				// rename does not change them and a typo here is not caught at compile time.
				wcfInfo.MethodName = "StartEditSession";
				wcfInfo.ReturnType = typeof(MatrixRuleEditSessionCreated);
				// Entries are added in the order of the method's own parameters. Each one carries
				// its declared type next to the value, so a null argument still has a type to go
				// with it.
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo item = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfos.Add(item);
				WCFCallParameterInfo item2 = new WCFCallParameterInfo("matrixRuleId", typeof(string), matrixRuleId);
				paramInfos.Add(item2);
				wcfInfo.ParameterInfos = paramInfos.ToArray();
				// MakeWCFCall returns object; the cast throws InvalidCastException if the reply is
				// of another type.
				return (MatrixRuleEditSessionCreated)WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				// Logs the failure and rethrows with a bare throw, so the caller gets the original
				// exception and stack trace; nothing is swallowed or retried.
				log.Error(ex, "[CLIENT] [StartEditSession] error calling");
				throw;
			}
			finally
			{
				// Rounds the elapsed seconds to two places, so a call taking 1.23456 s logs as
				// 1.23s. This runs on success and on failure alike.
				log.Debug("[CLIENT] [StartEditSession] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s", Array.Empty<object>());
				ClientsProfiler.Done(apiUniqueStr);
			}
		}

		/// <summary>
		/// Sends five values in this order: context, sessionId, comment, the dispose flag and the
		/// preview bytes. The client keeps nothing of its own to release whatever value dispose
		/// has.
		/// </summary>
		public virtual EventsReturn SaveEditSession(AbstractUserContext context, string sessionId, string comment, bool dispose, byte[] preview)
		{
			// Profiler entries for every method share this interface name and differ only by the
			// operation name in the second argument.
			string apiUniqueStr = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService", "SaveEditSession");
			Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "MatrixRuleEditService" : Url);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SaveEditSession] calling", Array.Empty<object>());
				ClientsProfiler.CallingApi(apiUniqueStr);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "SaveEditSession";
				wcfInfo.ReturnType = typeof(EventsReturn);
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo item = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfos.Add(item);
				WCFCallParameterInfo item2 = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				paramInfos.Add(item2);
				WCFCallParameterInfo item3 = new WCFCallParameterInfo("comment", typeof(string), comment);
				paramInfos.Add(item3);
				// typeof(bool) records the parameter type beside the flag's value.
				WCFCallParameterInfo item4 = new WCFCallParameterInfo("dispose", typeof(bool), dispose);
				paramInfos.Add(item4);
				// A null preview still gets an entry, typed by typeof(byte[]), so the parameter
				// list keeps its five positions.
				WCFCallParameterInfo item5 = new WCFCallParameterInfo("preview", typeof(byte[]), preview);
				paramInfos.Add(item5);
				wcfInfo.ParameterInfos = paramInfos.ToArray();
				// Cast to EventsReturn; a reply of any other type throws InvalidCastException here
				// rather than at the caller.
				return (EventsReturn)WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				// Error line names SaveEditSession, so the log identifies which operation failed
				// before the exception propagates.
				log.Error(ex, "[CLIENT] [SaveEditSession] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SaveEditSession] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s", Array.Empty<object>());
				ClientsProfiler.Done(apiUniqueStr);
			}
		}

		/// <summary>
		/// Relays the dispose request for the session named by sessionId and returns the
		/// EventsReturn reply. No local handle or cache is cleared, because the client never held
		/// one.
		/// </summary>
		public virtual EventsReturn DisposeEditSession(AbstractUserContext context, string sessionId)
		{
			string apiUniqueStr = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService", "DisposeEditSession");
			Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "MatrixRuleEditService" : Url);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [DisposeEditSession] calling", Array.Empty<object>());
				ClientsProfiler.CallingApi(apiUniqueStr);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				// This name must be edited together with the profiler string and all three log
				// messages; they are separate literals, and nothing ties them to one another.
				wcfInfo.MethodName = "DisposeEditSession";
				wcfInfo.ReturnType = typeof(EventsReturn);
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo item = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfos.Add(item);
				WCFCallParameterInfo item2 = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				paramInfos.Add(item2);
				wcfInfo.ParameterInfos = paramInfos.ToArray();
				// Cast to EventsReturn after the remote call returns.
				return (EventsReturn)WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [DisposeEditSession] error calling");
				throw;
			}
			finally
			{
				// The finally block runs after the return value has been computed, so the logged
				// time includes the full round trip.
				log.Debug("[CLIENT] [DisposeEditSession] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s", Array.Empty<object>());
				ClientsProfiler.Done(apiUniqueStr);
			}
		}

		/// <summary>
		/// Returns the root edit context of a session as a string. When the reply is null, the cast
		/// to string yields null rather than throwing.
		/// </summary>
		public virtual string GetRootEditContext(AbstractUserContext context, string sessionId)
		{
			string apiUniqueStr = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService", "GetRootEditContext");
			Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "MatrixRuleEditService" : Url);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetRootEditContext] calling", Array.Empty<object>());
				ClientsProfiler.CallingApi(apiUniqueStr);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "GetRootEditContext";
				// typeof(string) tells MakeWCFCall what reply type to expect.
				wcfInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo item = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfos.Add(item);
				WCFCallParameterInfo item2 = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				paramInfos.Add(item2);
				wcfInfo.ParameterInfos = paramInfos.ToArray();
				// A cast of a null reply gives null to the caller, who must handle that case.
				return (string)WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetRootEditContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetRootEditContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s", Array.Empty<object>());
				ClientsProfiler.Done(apiUniqueStr);
			}
		}

		/// <summary>
		/// Same two-argument shape as EnsureTopFlowEditingSession; only the operation name differs.
		/// A block copied from one to make the other must have every name string changed: the
		/// profiler call, the MethodName and the three log messages.
		/// </summary>
		public virtual EventsAndDataReturn EnsureLeftFlowEditingSession(AbstractUserContext context, string sessionId)
		{
			string apiUniqueStr = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService", "EnsureLeftFlowEditingSession");
			Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "MatrixRuleEditService" : Url);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [EnsureLeftFlowEditingSession] calling", Array.Empty<object>());
				ClientsProfiler.CallingApi(apiUniqueStr);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "EnsureLeftFlowEditingSession";
				// The reply type is EventsAndDataReturn here, not the EventsReturn used by the
				// save and dispose calls.
				wcfInfo.ReturnType = typeof(EventsAndDataReturn);
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo item = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfos.Add(item);
				WCFCallParameterInfo item2 = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				paramInfos.Add(item2);
				wcfInfo.ParameterInfos = paramInfos.ToArray();
				// Cast to EventsAndDataReturn; a mismatched reply type throws
				// InvalidCastException.
				return (EventsAndDataReturn)WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [EnsureLeftFlowEditingSession] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [EnsureLeftFlowEditingSession] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s", Array.Empty<object>());
				ClientsProfiler.Done(apiUniqueStr);
			}
		}

		/// <summary>
		/// Mirror of EnsureLeftFlowEditingSession for the top flow, with the same context and
		/// sessionId parameters and the same EventsAndDataReturn reply.
		/// </summary>
		public virtual EventsAndDataReturn EnsureTopFlowEditingSession(AbstractUserContext context, string sessionId)
		{
			string apiUniqueStr = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService", "EnsureTopFlowEditingSession");
			Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "MatrixRuleEditService" : Url);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [EnsureTopFlowEditingSession] calling", Array.Empty<object>());
				ClientsProfiler.CallingApi(apiUniqueStr);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				// Operation name distinguishing this call from the left-flow variant.
				wcfInfo.MethodName = "EnsureTopFlowEditingSession";
				wcfInfo.ReturnType = typeof(EventsAndDataReturn);
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo item = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfos.Add(item);
				WCFCallParameterInfo item2 = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				paramInfos.Add(item2);
				wcfInfo.ParameterInfos = paramInfos.ToArray();
				return (EventsAndDataReturn)WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [EnsureTopFlowEditingSession] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [EnsureTopFlowEditingSession] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s", Array.Empty<object>());
				ClientsProfiler.Done(apiUniqueStr);
			}
		}

		/// <summary>
		/// Identifies one cell by rowId and columnId and returns its edit context as a string. The
		/// two ids go out as separate named parameters, so swapping them at a call site is not
		/// caught here.
		/// </summary>
		public virtual string GetEditContextForIntersection(AbstractUserContext context, string sessionId, string rowId, string columnId)
		{
			string apiUniqueStr = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService", "GetEditContextForIntersection");
			Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "MatrixRuleEditService" : Url);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetEditContextForIntersection] calling", Array.Empty<object>());
				ClientsProfiler.CallingApi(apiUniqueStr);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "GetEditContextForIntersection";
				wcfInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo item = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfos.Add(item);
				WCFCallParameterInfo item2 = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				paramInfos.Add(item2);
				// rowId comes third and columnId fourth, after context and sessionId.
				WCFCallParameterInfo item3 = new WCFCallParameterInfo("rowId", typeof(string), rowId);
				paramInfos.Add(item3);
				WCFCallParameterInfo item4 = new WCFCallParameterInfo("columnId", typeof(string), columnId);
				paramInfos.Add(item4);
				wcfInfo.ParameterInfos = paramInfos.ToArray();
				// A null reply comes back as null through the string cast.
				return (string)WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetEditContextForIntersection] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetEditContextForIntersection] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s", Array.Empty<object>());
				ClientsProfiler.Done(apiUniqueStr);
			}
		}

		/// <summary>
		/// Unlike most methods here, it names its parameters userContext and ruleSessionId, and
		/// those exact names are what go into the parameter infos.
		/// </summary>
		public virtual string GetEditContextForRuleInputData(AbstractUserContext userContext, string ruleSessionId)
		{
			string apiUniqueStr = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService", "GetEditContextForRuleInputData");
			Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "MatrixRuleEditService" : Url);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetEditContextForRuleInputData] calling", Array.Empty<object>());
				ClientsProfiler.CallingApi(apiUniqueStr);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "GetEditContextForRuleInputData";
				wcfInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				// The parameter name is sent as userContext, not context.
				WCFCallParameterInfo item = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfos.Add(item);
				// The parameter name is sent as ruleSessionId, not sessionId, matching this
				// method's own parameter name.
				WCFCallParameterInfo item2 = new WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
				paramInfos.Add(item2);
				wcfInfo.ParameterInfos = paramInfos.ToArray();
				return (string)WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetEditContextForRuleInputData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetEditContextForRuleInputData] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s", Array.Empty<object>());
				ClientsProfiler.Done(apiUniqueStr);
			}
		}

		/// <summary>
		/// Takes a path instead of row and column ids and returns an array of
		/// Mapping.DataDescription. A null reply comes back as a null array, not an empty one.
		/// </summary>
		public virtual Mapping.DataDescription[] GetDataForIntersection(AbstractUserContext context, string sessionId, string path)
		{
			string apiUniqueStr = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService", "GetDataForIntersection");
			Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "MatrixRuleEditService" : Url);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDataForIntersection] calling", Array.Empty<object>());
				ClientsProfiler.CallingApi(apiUniqueStr);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "GetDataForIntersection";
				// Array return type; MakeWCFCall is told to expect Mapping.DataDescription[].
				wcfInfo.ReturnType = typeof(Mapping.DataDescription[]);
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo item = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfos.Add(item);
				WCFCallParameterInfo item2 = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				paramInfos.Add(item2);
				// The path string is passed on as given, with no checks on the client side.
				WCFCallParameterInfo item3 = new WCFCallParameterInfo("path", typeof(string), path);
				paramInfos.Add(item3);
				wcfInfo.ParameterInfos = paramInfos.ToArray();
				return (Mapping.DataDescription[])WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetDataForIntersection] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDataForIntersection] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s", Array.Empty<object>());
				ClientsProfiler.Done(apiUniqueStr);
			}
		}

		/// <summary>
		/// Sets one cell, given by rowId and columnId, to newValue and returns the EventsReturn
		/// reply. The client does no parsing or validation of newValue and passes the text on as
		/// given.
		/// </summary>
		public virtual EventsReturn SetIntersectionValueAsString(AbstractUserContext context, string sessionId, string rowId, string columnId, string newValue)
		{
			string apiUniqueStr = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService", "SetIntersectionValueAsString");
			Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "MatrixRuleEditService" : Url);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetIntersectionValueAsString] calling", Array.Empty<object>());
				ClientsProfiler.CallingApi(apiUniqueStr);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "SetIntersectionValueAsString";
				wcfInfo.ReturnType = typeof(EventsReturn);
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo item = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfos.Add(item);
				WCFCallParameterInfo item2 = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				paramInfos.Add(item2);
				WCFCallParameterInfo item3 = new WCFCallParameterInfo("rowId", typeof(string), rowId);
				paramInfos.Add(item3);
				WCFCallParameterInfo item4 = new WCFCallParameterInfo("columnId", typeof(string), columnId);
				paramInfos.Add(item4);
				// newValue is the fifth entry, after the two cell ids.
				WCFCallParameterInfo item5 = new WCFCallParameterInfo("newValue", typeof(string), newValue);
				paramInfos.Add(item5);
				wcfInfo.ParameterInfos = paramInfos.ToArray();
				// Cast to EventsReturn once the call has completed.
				return (EventsReturn)WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetIntersectionValueAsString] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetIntersectionValueAsString] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s", Array.Empty<object>());
				ClientsProfiler.Done(apiUniqueStr);
			}
		}

		/// <summary>
		/// Fetches the session's data as a single MatrixRuleSessionData object, using the same
		/// userContext and sessionId pair as the rollback queries.
		/// </summary>
		public virtual MatrixRuleSessionData GetAllEntities(AbstractUserContext userContext, string sessionId)
		{
			string apiUniqueStr = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService", "GetAllEntities");
			Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "MatrixRuleEditService" : Url);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEntities] calling", Array.Empty<object>());
				ClientsProfiler.CallingApi(apiUniqueStr);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "GetAllEntities";
				// Reply type passed to MakeWCFCall for this operation.
				wcfInfo.ReturnType = typeof(MatrixRuleSessionData);
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo item = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfos.Add(item);
				WCFCallParameterInfo item2 = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				paramInfos.Add(item2);
				wcfInfo.ParameterInfos = paramInfos.ToArray();
				return (MatrixRuleSessionData)WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllEntities] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEntities] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s", Array.Empty<object>());
				ClientsProfiler.Done(apiUniqueStr);
			}
		}

		/// <summary>
		/// Returns the session's rollback point names as a string array. A null reply is returned
		/// as null, so a caller iterating the result must check for it.
		/// </summary>
		public virtual string[] GetRollBackPointsForSession(AbstractUserContext userContext, string sessionId)
		{
			string apiUniqueStr = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService", "GetRollBackPointsForSession");
			Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "MatrixRuleEditService" : Url);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetRollBackPointsForSession] calling", Array.Empty<object>());
				ClientsProfiler.CallingApi(apiUniqueStr);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "GetRollBackPointsForSession";
				// typeof(string[]) tells MakeWCFCall to expect an array of strings.
				wcfInfo.ReturnType = typeof(string[]);
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo item = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfos.Add(item);
				WCFCallParameterInfo item2 = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				paramInfos.Add(item2);
				wcfInfo.ParameterInfos = paramInfos.ToArray();
				return (string[])WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetRollBackPointsForSession] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetRollBackPointsForSession] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s", Array.Empty<object>());
				ClientsProfiler.Done(apiUniqueStr);
			}
		}

		/// <summary>
		/// A call with no result: ReturnType is left unset and MakeWCFCall's return value is
		/// discarded. Only an exception tells the caller that the rollback failed.
		/// </summary>
		public virtual void RollBack(AbstractUserContext userContext, string sessionId, string snapshotName)
		{
			string apiUniqueStr = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService", "RollBack");
			Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "MatrixRuleEditService" : Url);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RollBack] calling", Array.Empty<object>());
				ClientsProfiler.CallingApi(apiUniqueStr);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				// No ReturnType is set after this, unlike the methods that return a value.
				wcfInfo.MethodName = "RollBack";
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo item = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfos.Add(item);
				WCFCallParameterInfo item2 = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				paramInfos.Add(item2);
				// snapshotName is the third parameter, sent as given without being checked against
				// any list the client fetched earlier.
				WCFCallParameterInfo item3 = new WCFCallParameterInfo("snapshotName", typeof(string), snapshotName);
				paramInfos.Add(item3);
				wcfInfo.ParameterInfos = paramInfos.ToArray();
				// The untyped result is ignored; success is assumed when no exception is thrown.
				WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [RollBack] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RollBack] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s", Array.Empty<object>());
				ClientsProfiler.Done(apiUniqueStr);
			}
		}

		/// <summary>
		/// Counterpart of GetRollBackPointsForSession for the forward direction, with the same
		/// parameters and the same string array reply, null included.
		/// </summary>
		public virtual string[] GetRollForwardPointsForSession(AbstractUserContext userContext, string sessionId)
		{
			string apiUniqueStr = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService", "GetRollForwardPointsForSession");
			Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "MatrixRuleEditService" : Url);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetRollForwardPointsForSession] calling", Array.Empty<object>());
				ClientsProfiler.CallingApi(apiUniqueStr);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "GetRollForwardPointsForSession";
				// Reply type for the rollforward point names.
				wcfInfo.ReturnType = typeof(string[]);
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo item = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfos.Add(item);
				WCFCallParameterInfo item2 = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				paramInfos.Add(item2);
				wcfInfo.ParameterInfos = paramInfos.ToArray();
				return (string[])WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetRollForwardPointsForSession] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetRollForwardPointsForSession] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s", Array.Empty<object>());
				ClientsProfiler.Done(apiUniqueStr);
			}
		}

		/// <summary>
		/// Same shape as RollBack with a different operation name: three parameters, no ReturnType,
		/// and the result discarded.
		/// </summary>
		public virtual void RollForward(AbstractUserContext userContext, string sessionId, string snapshotName)
		{
			string apiUniqueStr = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService", "RollForward");
			Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "MatrixRuleEditService" : Url);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RollForward] calling", Array.Empty<object>());
				ClientsProfiler.CallingApi(apiUniqueStr);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				// Operation name is the only request field that differs from RollBack.
				wcfInfo.MethodName = "RollForward";
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo item = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfos.Add(item);
				WCFCallParameterInfo item2 = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				paramInfos.Add(item2);
				WCFCallParameterInfo item3 = new WCFCallParameterInfo("snapshotName", typeof(string), snapshotName);
				paramInfos.Add(item3);
				wcfInfo.ParameterInfos = paramInfos.ToArray();
				// As in RollBack, nothing is returned and only an exception reports failure.
				WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [RollForward] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RollForward] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s", Array.Empty<object>());
				ClientsProfiler.Done(apiUniqueStr);
			}
		}

		/// <summary>
		/// Passes a samplingId along with the session and returns the FlowProgressData array from
		/// the service. A null reply is returned as null through the array cast.
		/// </summary>
		public virtual FlowProgressData[] StartSampling(AbstractUserContext userContext, string sessionId, string samplingId)
		{
			string apiUniqueStr = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService", "StartSampling");
			Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "MatrixRuleEditService" : Url);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [StartSampling] calling", Array.Empty<object>());
				ClientsProfiler.CallingApi(apiUniqueStr);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "StartSampling";
				// typeof(FlowProgressData[]) tells MakeWCFCall what reply type to expect.
				wcfInfo.ReturnType = typeof(FlowProgressData[]);
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo item = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfos.Add(item);
				WCFCallParameterInfo item2 = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				paramInfos.Add(item2);
				// samplingId is the third parameter, after userContext and sessionId.
				WCFCallParameterInfo item3 = new WCFCallParameterInfo("samplingId", typeof(string), samplingId);
				paramInfos.Add(item3);
				wcfInfo.ParameterInfos = paramInfos.ToArray();
				return (FlowProgressData[])WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [StartSampling] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [StartSampling] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s", Array.Empty<object>());
				ClientsProfiler.Done(apiUniqueStr);
			}
		}

		/// <summary>
		/// Takes only the session, not the samplingId given to StartSampling, and returns nothing.
		/// As with the other void calls, failure shows only as a rethrown exception.
		/// </summary>
		public virtual void StopSampling(AbstractUserContext userContext, string sessionId)
		{
			string apiUniqueStr = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService", "StopSampling");
			Binding binding = ((Binding == null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "MatrixRuleEditService" : Url);
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [StopSampling] calling", Array.Empty<object>());
				ClientsProfiler.CallingApi(apiUniqueStr);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				// No ReturnType is set, and the reply is discarded below.
				wcfInfo.MethodName = "StopSampling";
				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo item = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfos.Add(item);
				WCFCallParameterInfo item2 = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				paramInfos.Add(item2);
				wcfInfo.ParameterInfos = paramInfos.ToArray();
				// Result ignored; control reaches the finally block, which logs the elapsed time
				// and calls Done.
				WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [StopSampling] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [StopSampling] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s", Array.Empty<object>());
				ClientsProfiler.Done(apiUniqueStr);
			}
		}

		/// <summary>
		/// One Log per client instance, named after the class. Every method writes its start, end
		/// and error lines through it.
		/// </summary>
		private Log log = new Log("MatrixRuleEditServiceClient");

		/// <summary>
		/// Backing field for Url; null means each call builds its address from
		/// ServiceClientFactory.BaseUrl.
		/// </summary>
		private string url;

		/// <summary>
		/// Backing field for Binding; null means each call uses ServiceClientFactory.Binding.
		/// </summary>
		private Binding binding;
	}
}
