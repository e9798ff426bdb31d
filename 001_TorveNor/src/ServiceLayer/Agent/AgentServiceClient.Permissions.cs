/*
 * Client-side wrappers that forward folder creation and folder-permission requests for accounts
 * and groups to a remote service reached at an "AgentService" endpoint. Every method follows the
 * same path. It resolves a binding and a URL, preferring this instance's Binding and Url and
 * falling back to the ServiceClientFactory defaults. It then describes the request as a
 * WCFCallInfo holding a method name, an optional return type and an ordered array of named, typed
 * parameters, and passes that to WCFCallHelper.MakeWCFCall. ClientsProfiler follows each
 * invocation through an id created at its start, and the log records the start, any failure and
 * the elapsed time. Failures are logged and rethrown unchanged, and the methods share no state
 * beyond Binding, Url and the factory defaults.
 */
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.DecisionTree;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Reporting;
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.Data.ORMapper.Querying;
using TorveNor.Data.Utilities;
using TorveNor.FormLibrary;
using TorveNor.ServiceLayer.Exceptions;
using TorveNor.Sitemap;
using TorveNor.Utilities;
using TorveNor.Utilities.Formatting.Objects;
using TorveNor.Utilities.Reflection;
using TorveNor.Utilities.Security;
using TorveNor.Utilities.Storage;
using TorveNor.Utilities.Storage.DataStores;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Utilities.Route;
using TorveNor.ServiceLayer.Utilities.Serialization;
using TorveNor.ServiceLayer.Utilities.Suggest;
using TorveNor.ServiceLayer.Authorization;
using TorveNor.ServiceLayer.Exceptions;
using TorveNor.ServiceLayer.Resource;
using TorveNor.ServiceLayer.Resource.CSS;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.Account;
using TorveNor.ServiceLayer.Services.ActiveDirectory;
using TorveNor.ServiceLayer.Services.ApplicationGroup;
using TorveNor.ServiceLayer.Services.DiagramViewState;
using TorveNor.ServiceLayer.Services.Expression;
using TorveNor.ServiceLayer.Services.File;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.FormData;
using TorveNor.ServiceLayer.Services.Group;
using TorveNor.ServiceLayer.Services.Mashup;
using TorveNor.ServiceLayer.Services.Meter;
using TorveNor.ServiceLayer.Services.OAuth2;
using TorveNor.ServiceLayer.Services.RawSQLDataStore;
using TorveNor.ServiceLayer.Services.Resources;
using TorveNor.ServiceLayer.Services.ServiceState;
using TorveNor.ServiceLayer.Services.Settings;
using TorveNor.ServiceLayer.Services.Settings.DiagnosticLogging;
using TorveNor.ServiceLayer.Services.Settings.Timer;
using TorveNor.ServiceLayer.Services.System;
using TorveNor.ServiceLayer.Services.Tag;
using TorveNor.ServiceLayer.Services.Theme;
using TorveNor.ServiceLayer.Services.Translate;
using TorveNor.ServiceLayer.Services.Users;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.Flow;
using TorveNor.ServiceLayer;
using Torsanix.Security;
using TorveNor.Utilities.Storage;
using TorveNor.ModuleSettings;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Utilities;
using System;
using System.Collections.Generic;
using TorveNor.SL;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Utilities.Http;
using TorveNor.ServiceLayer.Utilities.Http.Exceptions;
using TorveNor.Utilities.Storage.Exceptions;
using TorveNor.ServiceLayer.Utilities.Http;

namespace TorveNor.ServiceLayer.Agent
{
	public partial class AgentServiceClient
	{
		/// <summary>
		/// Asks the service to create a folder and returns the string the service sends back. All
		/// five arguments are forwarded as given, parentFolderId alongside folderId, and nothing is
		/// validated here, so null or empty values reach the service unchanged.
		/// </summary>
		public virtual string CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId)
		{
			// The id returned here is passed to CallingApi and Done below, so all three profiler
			// calls for this invocation refer to the same call.
			string newClientCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "CreateSubFolder");
			System.ServiceModel.Channels.Binding currentBinding;
			// An instance-level Binding takes precedence. Only a null Binding falls back to the
			// factory default, so a Binding set once on this instance applies to every later call
			// on it.
			if (Binding == null)
				currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				currentBinding = Binding;
			string currentUrl;
			// When Url is null, the endpoint is BaseUrl followed directly by "AgentService". The
			// concatenation adds no separator, so any trailing slash has to come from BaseUrl
			// itself: a BaseUrl ending in "/api/" gives ".../api/AgentService".
			if (Url == null)
				currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				currentUrl = Url;
			IAgentService serviceClient = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
			// Starts the timing window. The finally block subtracts this value from a second
			// DateUtilities.Now() reading.
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateSubFolder] calling");
				// Marks the call as in flight just before the request is described and sent, after
				// the binding and URL have been resolved.
				ClientsProfiler.CallingApi(newClientCallID);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = currentUrl;
				info.Binding = currentBinding;
				info.MethodName = "CreateSubFolder";
				// Only the value-returning methods set ReturnType. The void permission methods
				// below leave it unset.
				info.ReturnType = typeof(string);
				var paramInfos = new List<WCFCallParameterInfo>();
				// Each parameter carries a wire name as a string literal, its declared type and
				// its value. Renaming the C# parameter alone leaves the name that is sent
				// unchanged.
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParam);
				WCFCallParameterInfo folderIdParam = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				paramInfos.Add(folderIdParam);
				WCFCallParameterInfo nameParam = new WCFCallParameterInfo("name", typeof(string), name);
				paramInfos.Add(nameParam);
				WCFCallParameterInfo folderBehaviorTypeParam = new WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
				paramInfos.Add(folderBehaviorTypeParam);
				WCFCallParameterInfo parentFolderIdParam = new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
				paramInfos.Add(parentFolderIdParam);
				// ToArray keeps the order of the Add calls, which here follows the signature:
				// userContext, folderId, name, folderBehaviorType, parentFolderId.
				info.ParameterInfos = paramInfos.ToArray();
				// The (string) cast passes a null result through as null, but throws
				// InvalidCastException if the helper returns any non-string object.
				return (string)WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateSubFolder] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the underlying failure after it has been logged.
				throw;
			}
			finally
			{
				// Runs on success and on failure alike, logging the elapsed seconds rounded to two
				// decimal places; for example, 1.2371 seconds is logged as 1.24.
				log.Debug("[CLIENT] [CreateSubFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Closes the profiler call opened by CreateApiCall, whether the request returned
				// normally or threw.
				ClientsProfiler.Done(newClientCallID);
			}
		}
		/// <summary>
		/// Sends an add request for one account's permission on a folder. Nothing is returned, so
		/// the only observable outcome is a normal return or an exception from the helper.
		/// </summary>
		public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
		{
			string newClientCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "AddAccountPermission");
			System.ServiceModel.Channels.Binding currentBinding;
			if (Binding == null)
				currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				currentBinding = Binding;
			string currentUrl;
			if (Url == null)
				currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				currentUrl = Url;
			IAgentService serviceClient = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddAccountPermission] calling");
				ClientsProfiler.CallingApi(newClientCallID);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = currentUrl;
				info.Binding = currentBinding;
				// This string selects the remote operation and is separate from the C# method
				// name, so renaming one does not rename the other.
				info.MethodName = "AddAccountPermission";
				// No ReturnType is set here, unlike CreateSubFolder, because the helper's result
				// is discarded.
				var paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParam);
				WCFCallParameterInfo folderIdParam = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				paramInfos.Add(folderIdParam);
				WCFCallParameterInfo accountIdParam = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				paramInfos.Add(accountIdParam);
				// permissionType is sent with its declared FolderPermission type; it is not
				// converted to a string or number on this side.
				WCFCallParameterInfo permissionTypeParam = new WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				paramInfos.Add(permissionTypeParam);
				info.ParameterInfos = paramInfos.ToArray();
				// The helper's return value is ignored; only an exception from it changes what the
				// caller sees.
				WCFCallHelper.MakeWCFCall(info);
				
				// Leaving the try through return still runs the finally block, so the END log line
				// and Done happen on success too.
				return;			}
			catch (Exception ex)
			{
				// A failure produces this error line and then the END line from the finally block,
				// in that order.
				log.Error(ex, "[CLIENT] [AddAccountPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(newClientCallID);
			}
		}
		/// <summary>
		/// Has the same request shape as AddAccountPermission, with groupId in place of accountId.
		/// On this side the two differ only in the operation name and the name of the third
		/// parameter.
		/// </summary>
		public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
		{
			// The profiler call is registered under the interface name and the same operation name
			// that MethodName carries below.
			string newClientCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "AddGroupPermission");
			System.ServiceModel.Channels.Binding currentBinding;
			if (Binding == null)
				currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				currentBinding = Binding;
			string currentUrl;
			if (Url == null)
				currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				currentUrl = Url;
			IAgentService serviceClient = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddGroupPermission] calling");
				ClientsProfiler.CallingApi(newClientCallID);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = currentUrl;
				info.Binding = currentBinding;
				info.MethodName = "AddGroupPermission";
				var paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParam);
				WCFCallParameterInfo folderIdParam = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				paramInfos.Add(folderIdParam);
				// Sent under the wire name "groupId". Both ids are plain strings, so passing an
				// account id here is not detected on the client side.
				WCFCallParameterInfo groupIdParam = new WCFCallParameterInfo("groupId", typeof(string), groupId);
				paramInfos.Add(groupIdParam);
				WCFCallParameterInfo permissionTypeParam = new WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				paramInfos.Add(permissionTypeParam);
				info.ParameterInfos = paramInfos.ToArray();
				// As in the other void methods, the result is dropped, and success is simply the
				// absence of an exception.
				WCFCallHelper.MakeWCFCall(info);
				
				return;			}
			catch (Exception ex)
			{
				// The exception is logged under this method's tag before being rethrown unchanged.
				log.Error(ex, "[CLIENT] [AddGroupPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(newClientCallID);
			}
		}
		/// <summary>
		/// Takes no permission value: the request carries only the context, the folder and the
		/// account, three parameters in all.
		/// </summary>
		public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
		{
			string newClientCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RevokeAccountPermission");
			System.ServiceModel.Channels.Binding currentBinding;
			if (Binding == null)
				currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				currentBinding = Binding;
			string currentUrl;
			if (Url == null)
				currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				currentUrl = Url;
			IAgentService serviceClient = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RevokeAccountPermission] calling");
				ClientsProfiler.CallingApi(newClientCallID);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = currentUrl;
				info.Binding = currentBinding;
				// The operation name differs from the add and set variants, which is what tells
				// the service to remove rather than grant.
				info.MethodName = "RevokeAccountPermission";
				var paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParam);
				WCFCallParameterInfo folderIdParam = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				paramInfos.Add(folderIdParam);
				WCFCallParameterInfo accountIdParam = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				paramInfos.Add(accountIdParam);
				// The array here has three entries, compared with four for the add and set
				// variants; its order is userContext, folderId, accountId.
				info.ParameterInfos = paramInfos.ToArray();
				WCFCallHelper.MakeWCFCall(info);
				
				return;			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [RevokeAccountPermission] error calling");
				// Rethrown as is, so a remote failure during revocation reaches the caller rather
				// than being swallowed.
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RevokeAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(newClientCallID);
			}
		}
		/// <summary>
		/// The group counterpart of RevokeAccountPermission, with the same three-parameter shape
		/// and no permission value.
		/// </summary>
		public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
		{
			string newClientCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RevokeGroupPermission");
			System.ServiceModel.Channels.Binding currentBinding;
			if (Binding == null)
				currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				currentBinding = Binding;
			string currentUrl;
			if (Url == null)
				currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				currentUrl = Url;
			IAgentService serviceClient = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RevokeGroupPermission] calling");
				ClientsProfiler.CallingApi(newClientCallID);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = currentUrl;
				info.Binding = currentBinding;
				// Only this name and the "groupId" parameter name distinguish the request from the
				// account revocation above.
				info.MethodName = "RevokeGroupPermission";
				var paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParam);
				WCFCallParameterInfo folderIdParam = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				paramInfos.Add(folderIdParam);
				WCFCallParameterInfo groupIdParam = new WCFCallParameterInfo("groupId", typeof(string), groupId);
				paramInfos.Add(groupIdParam);
				info.ParameterInfos = paramInfos.ToArray();
				// The result is ignored, so a revoke the service treats as a no-op is
				// indistinguishable here from one that changed something.
				WCFCallHelper.MakeWCFCall(info);
				
				return;			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [RevokeGroupPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RevokeGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(newClientCallID);
			}
		}
		/// <summary>
		/// Carries the same four parameters as AddAccountPermission, in the same order. On the
		/// client side only the MethodName string separates set from add.
		/// </summary>
		public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
		{
			string newClientCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SetAccountPermission");
			System.ServiceModel.Channels.Binding currentBinding;
			if (Binding == null)
				currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				currentBinding = Binding;
			string currentUrl;
			if (Url == null)
				currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				currentUrl = Url;
			IAgentService serviceClient = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetAccountPermission] calling");
				ClientsProfiler.CallingApi(newClientCallID);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = currentUrl;
				info.Binding = currentBinding;
				// "SetAccountPermission" selects the remote operation; the parameters that follow
				// are built exactly as in the add variant.
				info.MethodName = "SetAccountPermission";
				var paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParam);
				WCFCallParameterInfo folderIdParam = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				paramInfos.Add(folderIdParam);
				WCFCallParameterInfo accountIdParam = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				paramInfos.Add(accountIdParam);
				WCFCallParameterInfo permissionTypeParam = new WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				paramInfos.Add(permissionTypeParam);
				info.ParameterInfos = paramInfos.ToArray();
				// No value is read back, so the permission actually stored has to be queried
				// separately, for example through GetAccountPermission.
				WCFCallHelper.MakeWCFCall(info);
				
				return;			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetAccountPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(newClientCallID);
			}
		}
		/// <summary>
		/// The group counterpart of SetAccountPermission. Its four parameters are userContext,
		/// folderId, groupId and permissionType, in that order.
		/// </summary>
		public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
		{
			string newClientCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SetGroupPermission");
			System.ServiceModel.Channels.Binding currentBinding;
			if (Binding == null)
				currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				currentBinding = Binding;
			string currentUrl;
			if (Url == null)
				currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				currentUrl = Url;
			IAgentService serviceClient = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetGroupPermission] calling");
				ClientsProfiler.CallingApi(newClientCallID);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = currentUrl;
				info.Binding = currentBinding;
				info.MethodName = "SetGroupPermission";
				var paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParam);
				WCFCallParameterInfo folderIdParam = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				paramInfos.Add(folderIdParam);
				WCFCallParameterInfo groupIdParam = new WCFCallParameterInfo("groupId", typeof(string), groupId);
				paramInfos.Add(groupIdParam);
				// The permission is sent as its FolderPermission value, declared with the same
				// type as in the other set and add methods.
				WCFCallParameterInfo permissionTypeParam = new WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				paramInfos.Add(permissionTypeParam);
				info.ParameterInfos = paramInfos.ToArray();
				WCFCallHelper.MakeWCFCall(info);
				
				return;			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetGroupPermission] error calling");
				throw;
			}
			finally
			{
				// The END line is tagged with this method's name, so timings for the group and
				// account set calls can be told apart in the log.
				log.Debug("[CLIENT] [SetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(newClientCallID);
			}
		}
		/// <summary>
		/// Returns the FolderPermission the service reports for one account on one folder, cast
		/// from the object the helper returns.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
		{
			string newClientCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAccountPermission");
			System.ServiceModel.Channels.Binding currentBinding;
			if (Binding == null)
				currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				currentBinding = Binding;
			string currentUrl;
			if (Url == null)
				currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				currentUrl = Url;
			IAgentService serviceClient = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAccountPermission] calling");
				ClientsProfiler.CallingApi(newClientCallID);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = currentUrl;
				info.Binding = currentBinding;
				info.MethodName = "GetAccountPermission";
				// ReturnType is declared as FolderPermission, the same type the result is cast to
				// when it is returned.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				var paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParam);
				WCFCallParameterInfo folderIdParam = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				paramInfos.Add(folderIdParam);
				WCFCallParameterInfo accountIdParam = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				paramInfos.Add(accountIdParam);
				info.ParameterInfos = paramInfos.ToArray();
				// The cast succeeds only when the helper's result is a FolderPermission. Any other
				// type throws InvalidCastException, which the catch block logs and rethrows.
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAccountPermission] error calling");
				// A failed lookup surfaces as an exception; there is no default FolderPermission
				// returned on error.
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(newClientCallID);
			}
		}
		/// <summary>
		/// On this side the method is identical to GetAccountPermission apart from the operation
		/// name, so any difference between the two results comes from the service.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
		{
			string newClientCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAccountEffectivePermission");
			System.ServiceModel.Channels.Binding currentBinding;
			if (Binding == null)
				currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				currentBinding = Binding;
			string currentUrl;
			if (Url == null)
				currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				currentUrl = Url;
			IAgentService serviceClient = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAccountEffectivePermission] calling");
				ClientsProfiler.CallingApi(newClientCallID);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = currentUrl;
				info.Binding = currentBinding;
				// This operation name is the only element that separates this request from the one
				// built in GetAccountPermission.
				info.MethodName = "GetAccountEffectivePermission";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				var paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParam);
				WCFCallParameterInfo folderIdParam = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				paramInfos.Add(folderIdParam);
				WCFCallParameterInfo accountIdParam = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				paramInfos.Add(accountIdParam);
				info.ParameterInfos = paramInfos.ToArray();
				// The value is returned directly after the cast, with no caching, so each call
				// makes its own request.
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAccountEffectivePermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccountEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(newClientCallID);
			}
		}
		/// <summary>
		/// Returns the FolderPermission the service reports for a group on a folder, built like
		/// GetAccountPermission with groupId as the third parameter.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
		{
			string newClientCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetGroupPermission");
			System.ServiceModel.Channels.Binding currentBinding;
			if (Binding == null)
				currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				currentBinding = Binding;
			string currentUrl;
			if (Url == null)
				currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				currentUrl = Url;
			IAgentService serviceClient = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGroupPermission] calling");
				ClientsProfiler.CallingApi(newClientCallID);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = currentUrl;
				info.Binding = currentBinding;
				info.MethodName = "GetGroupPermission";
				// As in the account getters, ReturnType and the cast below name the same type and
				// must change together.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				var paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParam);
				WCFCallParameterInfo folderIdParam = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				paramInfos.Add(folderIdParam);
				WCFCallParameterInfo groupIdParam = new WCFCallParameterInfo("groupId", typeof(string), groupId);
				paramInfos.Add(groupIdParam);
				info.ParameterInfos = paramInfos.ToArray();
				// A result that is not a FolderPermission throws InvalidCastException inside the
				// try, so it is logged like any remote failure.
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGroupPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(newClientCallID);
			}
		}
		/// <summary>
		/// The group version of the effective-permission query. Client-side it differs from
		/// GetGroupPermission only in the operation name.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
		{
			string newClientCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetGroupEffectivePermission");
			System.ServiceModel.Channels.Binding currentBinding;
			if (Binding == null)
				currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				currentBinding = Binding;
			string currentUrl;
			if (Url == null)
				currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService";
			else
				currentUrl = Url;
			IAgentService serviceClient = new AgentServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(currentUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGroupEffectivePermission] calling");
				ClientsProfiler.CallingApi(newClientCallID);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = currentUrl;
				info.Binding = currentBinding;
				// The operation name sent to the service; the parameters are the same three as in
				// GetGroupPermission.
				info.MethodName = "GetGroupEffectivePermission";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				var paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParam);
				WCFCallParameterInfo folderIdParam = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				paramInfos.Add(folderIdParam);
				WCFCallParameterInfo groupIdParam = new WCFCallParameterInfo("groupId", typeof(string), groupId);
				paramInfos.Add(groupIdParam);
				info.ParameterInfos = paramInfos.ToArray();
				// The returned value comes straight from the helper's result after the cast, with
				// no further processing here.
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGroupEffectivePermission] error calling");
				throw;
			}
			finally
			{
				// As in every method in this class, the elapsed time is logged even when the
				// lookup fails.
				log.Debug("[CLIENT] [GetGroupEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(newClientCallID);
			}
		}
	}
}
