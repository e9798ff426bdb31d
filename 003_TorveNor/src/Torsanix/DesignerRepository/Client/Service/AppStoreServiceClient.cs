/*
 * Wraps each operation of a remote app store service in a client method that builds a WCFCallInfo
 * describing the call and passes it to TorveNor.Net.WCFCallHelper.MakeWCFCall. Every method takes
 * the same path: open a profiler entry, resolve the endpoint address and binding, log the start,
 * fill in the operation name, return type and named parameters, make the call, cast the untyped
 * result, and finally log the elapsed seconds and close the profiler entry. Calls share only the
 * optional Url and Binding overrides and the logger. Ids returned by one call are not kept here,
 * so the caller must pass them back in, and every failure is logged and rethrown unchanged.
 */
namespace Torsanix.DesignerRepository.Client.Service
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.ServiceModel;
	using TorveNor.ServiceLayer.Actions.Common;
	using TorveNor.ServiceLayer;
	using TorveNor.ServiceLayer.Services.Document;
	using TorveNor.ServiceLayer.Services.Folder;
	using TorveNor.Data.ORMapper;
	using TorveNor.ServiceLayer.Utilities;
	using TorveNor;
	using TorveNor.ServiceLayer.Services.Accounts;
	using TorveNor.ServiceLayer.Services.Notifications;
	using TorveNor.ServiceLayer.Services.Organization;
	using TorveNor.Utilities;
	using TorveNor.ServiceLayer.Services.DesignerRepository;

	/// <summary>
	/// Holds no open connection or proxy of its own, because each method builds a fresh call
	/// description. One instance can therefore serve any number of calls, and since every public
	/// member is virtual, a subclass can replace single operations or the endpoint properties.
	/// </summary>
	public class AppStoreServiceClient
	{
		/// <summary>
		/// Null means the factory default address is used. Any non-null value, even an empty
		/// string, is used as the complete endpoint address, and the service name is not appended
		/// to it.
		/// </summary>
		private string url;

		/// <summary>
		/// Read once at the start of each call, so setting it affects only calls that begin
		/// afterwards. Setting it back to null restores the address built from
		/// ServiceClientFactory.BaseUrl.
		/// </summary>
		public virtual string Url
		{
		  get { return url; } 
		  set { url = value; } 
		}
		/// <summary>
		/// Null means the shared ServiceClientFactory.Binding is used. A non-null value replaces it
		/// for every operation of this instance.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;

		/// <summary>
		/// Like Url, resolved into a local at the start of each call, so a change made while a call
		/// is running does not alter that call.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding
		{
		  get { return binding; } 
		  set { binding = value; } 
		}
   

		/// <summary>
		/// One logger per client instance, named after the class. Every operation writes its start
		/// line, end line and error line through it, tagged with "[CLIENT]" and the operation name.
		/// </summary>
		TorveNor.Log log = new TorveNor.Log("AppStoreServiceClient");

		/// <summary>
		/// Sends only the user context and returns the string that the remote
		/// StartInstallApplicationSession operation replies with, or null if the reply is null. The
		/// value is not stored in this class, so a caller that needs it later must keep it itself.
		/// </summary>
		public virtual System.String StartInstallApplicationSession(AbstractUserContext userContext)
		{
			// Registers the call with the profiler under the interface name and the operation
			// name. The returned id pairs the CallingApi and Done calls below. This line runs
			// outside the try, so if it throws, neither the error log nor Done is reached.
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "StartInstallApplicationSession");
			// Falls back to the factory-wide binding when no instance override is set. The
			// fallback is evaluated on each call, not cached, so a later change to
			// ServiceClientFactory.Binding is picked up by the next call.
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			// The default address is plain string concatenation. A base ending in a slash gives
			// that base followed by AppStoreService, while a base without the separator runs
			// straight into the service name, so the base must already end with whatever separator
			// the address needs.
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			// Start time for the duration logged in the finally block. The span is measured on
			// whatever clock DateUtilities.Now reports.
			DateTime start = DateUtilities.Now();

			// Everything from the start log to the return runs under the catch and finally below,
			// so a failure while building the parameter list is logged and timed the same way as a
			// failure of the remote call.
			try
			{
				log.Debug("[CLIENT] [StartInstallApplicationSession] calling");
				// Marks the profiler entry as in progress. Because it sits inside the try, Done in
				// the finally still closes the entry if this call or anything after it throws.
				ClientsProfiler.CallingApi(id);
				// A new call description is built on every invocation, so nothing set here carries
				// over to the next call on the same instance.
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "StartInstallApplicationSession";
				// Declared return type handed to the helper. The cast on the return line uses the
				// same type, and if the helper returns an object of another type, that cast throws
				// InvalidCastException, which the catch logs and rethrows.
				info.ReturnType = typeof(System.String);
				
				// Each parameter goes in as a name, a declared type and a value. The type is given
				// explicitly, not read from the value, so it is present even when the value is
				// null.
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);

				// ToArray keeps the order in which the entries were added, here a single
				// userContext entry.
				info.ParameterInfos = parameterInfos.ToArray();

				// Casting null to String is allowed, so a null reply comes back to the caller as
				// null, not as an exception.
				return (System.String) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				// Logs the exception with the operation name, then throw; rethrows it with its
				// original stack trace. The finally block still runs after this.
				log.Error(ex, "[CLIENT] [StartInstallApplicationSession] error calling");
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two decimals using Math.Round's default
				// round-half-to-even rule. For example, 1.23456 s is logged as "1.23s" and 0.125 s
				// as "0.12s". The line is written on success and on failure alike.
				log.Debug("[CLIENT] [StartInstallApplicationSession] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				// Closes the profiler entry opened at the top. Being in finally, it runs once per
				// call whatever the outcome.
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Sends only the sessionId, with no user context, unlike most operations here. It returns
		/// nothing, so success shows only as the absence of an exception.
		/// </summary>
		public virtual void FinishSession(System.String sessionId)
		{
			// Every operation registers under the same interface name, so only the operation-name
			// string tells these profiler entries apart.
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "FinishSession");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [FinishSession] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				// No ReturnType is set for this void operation. The helper's result is discarded
				// at the call below.
				info.MethodName = "FinishSession";
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				// sessionId is forwarded as given. The client does not check whether it is null or
				// empty before the remote call.
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("sessionId",typeof(System.String), sessionId);
				parameterInfos.Add(parameterInfo0);

				info.ParameterInfos = parameterInfos.ToArray();

				// The value returned by MakeWCFCall is ignored, so any problem reaches the caller
				// only as an exception passing through the catch below.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [FinishSession] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [FinishSession] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Returns the string array from the remote GetModulesNameForTree operation for the given
		/// context and session. A null reply passes through as null, not as an empty array, so code
		/// iterating the result has to check for null.
		/// </summary>
		public virtual System.String[] GetModulesNameForTree(AbstractUserContext userContext, System.String sessionId)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "GetModulesNameForTree");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetModulesNameForTree] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "GetModulesNameForTree";
				info.ReturnType = typeof(System.String[]);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				// Parameters are added in the method's own order, userContext and then sessionId.
				// The names are string literals that nothing checks against the C# parameter
				// names, so renaming a parameter means editing the literal by hand.
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("sessionId",typeof(System.String), sessionId);
				parameterInfos.Add(parameterInfo1);

				info.ParameterInfos = parameterInfos.ToArray();

				return (System.String[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetModulesNameForTree] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetModulesNameForTree] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Identifies a module by a storageName and moduleName pair within a session, whereas the
		/// methods ending in BySelectedNode take a single selectedNode string instead.
		/// </summary>
		public virtual System.String GetDescriptionUrl(AbstractUserContext userContext, System.String sessionId, System.String storageName, System.String moduleName)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "GetDescriptionUrl");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetDescriptionUrl] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "GetDescriptionUrl";
				info.ReturnType = typeof(System.String);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("sessionId",typeof(System.String), sessionId);
				parameterInfos.Add(parameterInfo1);
				// storageName is added before moduleName. Swapping these two entries would send
				// each value under the other's name with no compile-time error, since both are
				// strings.
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("storageName",typeof(System.String), storageName);
				parameterInfos.Add(parameterInfo2);
				WCFCallParameterInfo parameterInfo3 = new WCFCallParameterInfo("moduleName",typeof(System.String), moduleName);
				parameterInfos.Add(parameterInfo3);

				info.ParameterInfos = parameterInfos.ToArray();

				// Plain reference cast, so null from the helper becomes a null string for the
				// caller.
				return (System.String) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetDescriptionUrl] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDescriptionUrl] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Same four inputs as GetDescriptionUrl, but returns a string array. moduleName is
		/// declared with the string keyword, which is the same type as System.String, so its
		/// parameter entry declares typeof(System.String) like the others.
		/// </summary>
		public virtual System.String[] GetRequiredProjects(AbstractUserContext userContext, System.String sessionId, System.String storageName, string moduleName)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "GetRequiredProjects");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetRequiredProjects] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "GetRequiredProjects";
				info.ReturnType = typeof(System.String[]);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("sessionId",typeof(System.String), sessionId);
				parameterInfos.Add(parameterInfo1);
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("storageName",typeof(System.String), storageName);
				parameterInfos.Add(parameterInfo2);
				WCFCallParameterInfo parameterInfo3 = new WCFCallParameterInfo("moduleName",typeof(System.String), moduleName);
				parameterInfos.Add(parameterInfo3);

				info.ParameterInfos = parameterInfos.ToArray();

				// A null reply is returned as a null array. An array of any other element type
				// fails the cast and is rethrown through the catch.
				return (System.String[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetRequiredProjects] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetRequiredProjects] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Counterpart of GetRequiredProjects that identifies the module by one selectedNode string
		/// instead of a storage and module name pair. The result is likewise a string array that
		/// may be null.
		/// </summary>
		public virtual System.String[] GetRequiredProjectsBySelectedNode(AbstractUserContext userContext, System.String sessionId, System.String selectedNode)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "GetRequiredProjectsBySelectedNode");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetRequiredProjectsBySelectedNode] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "GetRequiredProjectsBySelectedNode";
				info.ReturnType = typeof(System.String[]);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("sessionId",typeof(System.String), sessionId);
				parameterInfos.Add(parameterInfo1);
				// selectedNode is forwarded unchanged. The client does not parse or split it, so
				// its format is whatever the remote operation expects.
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("selectedNode",typeof(System.String), selectedNode);
				parameterInfos.Add(parameterInfo2);

				info.ParameterInfos = parameterInfos.ToArray();

				return (System.String[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetRequiredProjectsBySelectedNode] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetRequiredProjectsBySelectedNode] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Returns the string the remote GetModuleNameBySelectedNode operation reports for the
		/// selected node, or null when the reply is null.
		/// </summary>
		public virtual System.String GetModuleNameBySelectedNode(AbstractUserContext userContext, System.String sessionId, System.String selectedNode)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "GetModuleNameBySelectedNode");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetModuleNameBySelectedNode] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "GetModuleNameBySelectedNode";
				info.ReturnType = typeof(System.String);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("sessionId",typeof(System.String), sessionId);
				parameterInfos.Add(parameterInfo1);
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("selectedNode",typeof(System.String), selectedNode);
				parameterInfos.Add(parameterInfo2);

				info.ParameterInfos = parameterInfos.ToArray();

				return (System.String) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetModuleNameBySelectedNode] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetModuleNameBySelectedNode] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Takes the same three inputs as GetModuleNameBySelectedNode. On the client side only the
		/// operation name differs, in the profiler call, the log lines and MethodName.
		/// </summary>
		public virtual System.String GetStorageNameBySelectedNode(AbstractUserContext userContext, System.String sessionId, System.String selectedNode)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "GetStorageNameBySelectedNode");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetStorageNameBySelectedNode] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				// The operation name appears here as a separate literal from the one given to the
				// profiler and used in the log text, so renaming the operation means changing each
				// copy.
				info.MethodName = "GetStorageNameBySelectedNode";
				info.ReturnType = typeof(System.String);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("sessionId",typeof(System.String), sessionId);
				parameterInfos.Add(parameterInfo1);
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("selectedNode",typeof(System.String), selectedNode);
				parameterInfos.Add(parameterInfo2);

				info.ParameterInfos = parameterInfos.ToArray();

				return (System.String) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetStorageNameBySelectedNode] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetStorageNameBySelectedNode] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// "URL" is upper case in both the method name and the operation literals. It is a
		/// different operation from GetDescriptionUrl above, which takes a storage and module name
		/// pair instead of a selected node.
		/// </summary>
		public virtual System.String GetDescriptionURLBySelectedNode(AbstractUserContext userContext, System.String sessionId, System.String selectedNode)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "GetDescriptionURLBySelectedNode");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetDescriptionURLBySelectedNode] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				// This literal is what the helper receives as the operation to invoke, and it
				// keeps the same upper-case "URL" spelling as the method.
				info.MethodName = "GetDescriptionURLBySelectedNode";
				info.ReturnType = typeof(System.String);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("sessionId",typeof(System.String), sessionId);
				parameterInfos.Add(parameterInfo1);
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("selectedNode",typeof(System.String), selectedNode);
				parameterInfos.Add(parameterInfo2);

				info.ParameterInfos = parameterInfos.ToArray();

				return (System.String) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetDescriptionURLBySelectedNode] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDescriptionURLBySelectedNode] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Sends the same three inputs as GetDescriptionURLBySelectedNode. Only the operation name
		/// differs, and the result is a string that is null when the reply is null.
		/// </summary>
		public virtual System.String GetDescriptionBySelectedNode(AbstractUserContext userContext, System.String sessionId, System.String selectedNode)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "GetDescriptionBySelectedNode");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetDescriptionBySelectedNode] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "GetDescriptionBySelectedNode";
				info.ReturnType = typeof(System.String);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("sessionId",typeof(System.String), sessionId);
				parameterInfos.Add(parameterInfo1);
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("selectedNode",typeof(System.String), selectedNode);
				parameterInfos.Add(parameterInfo2);

				info.ParameterInfos = parameterInfos.ToArray();

				return (System.String) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetDescriptionBySelectedNode] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDescriptionBySelectedNode] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Returns the string the remote GetModuleCreatedBy operation reports for the selected node
		/// within the session.
		/// </summary>
		public virtual System.String GetModuleCreatedBy(AbstractUserContext userContext, System.String sessionId, System.String selectedNode)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "GetModuleCreatedBy");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetModuleCreatedBy] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "GetModuleCreatedBy";
				info.ReturnType = typeof(System.String);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("sessionId",typeof(System.String), sessionId);
				parameterInfos.Add(parameterInfo1);
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("selectedNode",typeof(System.String), selectedNode);
				parameterInfos.Add(parameterInfo2);

				info.ParameterInfos = parameterInfos.ToArray();

				return (System.String) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetModuleCreatedBy] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetModuleCreatedBy] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Returns a nullable DateTime, so a reply carrying no date can reach the caller as null
		/// instead of failing.
		/// </summary>
		public virtual System.Nullable<System.DateTime> GetModuleCreatedOn(AbstractUserContext userContext, System.String sessionId, System.String selectedNode)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "GetModuleCreatedOn");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetModuleCreatedOn] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "GetModuleCreatedOn";
				// The declared type is Nullable<DateTime>, not DateTime, which is what lets the
				// cast below accept a null reply.
				info.ReturnType = typeof(System.Nullable<System.DateTime>);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("sessionId",typeof(System.String), sessionId);
				parameterInfos.Add(parameterInfo1);
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("selectedNode",typeof(System.String), selectedNode);
				parameterInfos.Add(parameterInfo2);

				info.ParameterInfos = parameterInfos.ToArray();

				// Unboxing null to Nullable<DateTime> yields a value whose HasValue is false, with
				// no exception. A boxed DateTime unboxes to a value that has one.
				return (System.Nullable<System.DateTime>) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetModuleCreatedOn] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetModuleCreatedOn] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Sends a selected node within a session and returns the Boolean the remote ForceCopy
		/// operation replies with.
		/// </summary>
		public virtual System.Boolean ForceCopy(AbstractUserContext userContext, System.String sessionId, System.String selectedNode)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "ForceCopy");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [ForceCopy] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "ForceCopy";
				info.ReturnType = typeof(System.Boolean);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("sessionId",typeof(System.String), sessionId);
				parameterInfos.Add(parameterInfo1);
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("selectedNode",typeof(System.String), selectedNode);
				parameterInfos.Add(parameterInfo2);

				info.ParameterInfos = parameterInfos.ToArray();

				// Unboxing to Boolean needs a non-null boxed bool. A null result throws
				// NullReferenceException here, which is then logged as an error and rethrown
				// exactly like a transport failure.
				return (System.Boolean) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [ForceCopy] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ForceCopy] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Same shape as ForceCopy: a Boolean answer for a selected node in a session, under the
		/// same rule that a null reply throws during unboxing.
		/// </summary>
		public virtual System.Boolean CanInstall(AbstractUserContext userContext, System.String sessionId, System.String selectedNode)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "CanInstall");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [CanInstall] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "CanInstall";
				info.ReturnType = typeof(System.Boolean);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("sessionId",typeof(System.String), sessionId);
				parameterInfos.Add(parameterInfo1);
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("selectedNode",typeof(System.String), selectedNode);
				parameterInfos.Add(parameterInfo2);

				info.ParameterInfos = parameterInfos.ToArray();

				// A boxed bool unboxes to its value. Any other boxed type, even one convertible to
				// bool, throws InvalidCastException, because unboxing requires the exact type.
				return (System.Boolean) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CanInstall] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CanInstall] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Uses the same storageName and moduleName addressing as GetDescriptionUrl but returns a
		/// ModuleDetails object instead of a string.
		/// </summary>
		public virtual ModuleDetails GetModuleWithDescription(AbstractUserContext userContext, System.String sessionId, System.String storageName, System.String moduleName)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "GetModuleWithDescription");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetModuleWithDescription] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "GetModuleWithDescription";
				info.ReturnType = typeof(ModuleDetails);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("sessionId",typeof(System.String), sessionId);
				parameterInfos.Add(parameterInfo1);
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("storageName",typeof(System.String), storageName);
				parameterInfos.Add(parameterInfo2);
				WCFCallParameterInfo parameterInfo3 = new WCFCallParameterInfo("moduleName",typeof(System.String), moduleName);
				parameterInfos.Add(parameterInfo3);

				info.ParameterInfos = parameterInfos.ToArray();

				// Reference cast, so a null reply yields null, and a reply of an unrelated type
				// throws InvalidCastException.
				return (ModuleDetails) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetModuleWithDescription] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetModuleWithDescription] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Adds a targetFolderId to the selected node and session and returns a string. The client
		/// keeps no copy of it, while CopyAppFolderByContextId takes a contextId string that
		/// callers supply themselves.
		/// </summary>
		public virtual System.String GetProjectCopyContextId(AbstractUserContext userContext, System.String sessionId, System.String selectedNode, System.String targetFolderId)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "GetProjectCopyContextId");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetProjectCopyContextId] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "GetProjectCopyContextId";
				info.ReturnType = typeof(System.String);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("sessionId",typeof(System.String), sessionId);
				parameterInfos.Add(parameterInfo1);
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("selectedNode",typeof(System.String), selectedNode);
				parameterInfos.Add(parameterInfo2);
				// targetFolderId is the fourth entry, added after selectedNode, so the order here
				// differs from the argument lists of the storageName-based operations.
				WCFCallParameterInfo parameterInfo3 = new WCFCallParameterInfo("targetFolderId",typeof(System.String), targetFolderId);
				parameterInfos.Add(parameterInfo3);

				info.ParameterInfos = parameterInfos.ToArray();

				return (System.String) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetProjectCopyContextId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetProjectCopyContextId] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Void operation taking only the user context and a contextId, with no session id.
		/// Completion is signalled only by returning without an exception.
		/// </summary>
		public virtual void CopyAppFolderByContextId(AbstractUserContext userContext, System.String contextId)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "CopyAppFolderByContextId");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [CopyAppFolderByContextId] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				// No ReturnType is set, matching the void signature. The helper's result is
				// discarded below.
				info.MethodName = "CopyAppFolderByContextId";
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("contextId",typeof(System.String), contextId);
				parameterInfos.Add(parameterInfo1);

				info.ParameterInfos = parameterInfos.ToArray();

				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CopyAppFolderByContextId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CopyAppFolderByContextId] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Names its user-context argument "context" and sends it under that literal, unlike the
		/// "userContext" literal most operations here use. The name given to the helper comes from
		/// the string on the parameter entry, not from the C# parameter.
		/// </summary>
		public virtual CheckoutResources GetModuleResources(AbstractUserContext context, System.String storageName, System.String appName)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "GetModuleResources");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetModuleResources] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "GetModuleResources";
				info.ReturnType = typeof(CheckoutResources);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				// This literal is "context", not "userContext". Changing it to match the other
				// operations would change the name the helper receives for this call.
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("context",typeof(AbstractUserContext), context);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("storageName",typeof(System.String), storageName);
				parameterInfos.Add(parameterInfo1);
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("appName",typeof(System.String), appName);
				parameterInfos.Add(parameterInfo2);

				info.ParameterInfos = parameterInfos.ToArray();

				// A null reply comes back as a null CheckoutResources. An instance of another type
				// fails the cast and is rethrown through the catch.
				return (CheckoutResources) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetModuleResources] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetModuleResources] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Takes the user context and a storage name and returns the access info the remote
		/// GetAccessInfo operation replies with.
		/// </summary>
		public virtual AbstractRepositoryProxyAccessInfo GetAccessInfo(AbstractUserContext context, System.String storageName)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "GetAccessInfo");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetAccessInfo] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "GetAccessInfo";
				// The declared return type is the abstract base type, so the cast below accepts an
				// instance of any class derived from it.
				info.ReturnType = typeof(AbstractRepositoryProxyAccessInfo);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("context",typeof(AbstractUserContext), context);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("storageName",typeof(System.String), storageName);
				parameterInfos.Add(parameterInfo1);

				info.ParameterInfos = parameterInfos.ToArray();

				return (AbstractRepositoryProxyAccessInfo) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAccessInfo] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccessInfo] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Needs only the user context and returns an array of AppStoreConfiguration. The type is
		/// written with its full namespace, although that namespace is also imported by a using
		/// directive.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.DesignerRepository.AppStoreConfiguration[] GetAppStores(AbstractUserContext userContext)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "GetAppStores");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetAppStores] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "GetAppStores";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.DesignerRepository.AppStoreConfiguration[]);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);

				info.ParameterInfos = parameterInfos.ToArray();

				// A null reply yields a null array, so callers have to check for null before
				// reading its length.
				return (TorveNor.ServiceLayer.Services.DesignerRepository.AppStoreConfiguration[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAppStores] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAppStores] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Sends only the user context, with no store id or session id, and returns a ModuleDetails
		/// array or null.
		/// </summary>
		public virtual ModuleDetails[] GetAppsFromAppStore(AbstractUserContext userContext)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "GetAppsFromAppStore");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetAppsFromAppStore] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "GetAppsFromAppStore";
				info.ReturnType = typeof(ModuleDetails[]);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);

				info.ParameterInfos = parameterInfos.ToArray();

				return (ModuleDetails[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAppsFromAppStore] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAppsFromAppStore] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Adds a parentFolderId to the user context and returns a ModuleDetails array, or null
		/// when the reply is null.
		/// </summary>
		public virtual ModuleDetails[] GetMyApps(AbstractUserContext userContext, System.String parentFolderId)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "GetMyApps");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetMyApps] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "GetMyApps";
				info.ReturnType = typeof(ModuleDetails[]);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("parentFolderId",typeof(System.String), parentFolderId);
				parameterInfos.Add(parameterInfo1);

				info.ParameterInfos = parameterInfos.ToArray();

				return (ModuleDetails[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyApps] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyApps] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Void operation with four inputs: the user context, an app store id, a module folder id
		/// and a destination folder id, added to the call in that order.
		/// </summary>
		public virtual void StartInstallApp(AbstractUserContext userContext, System.String appStoreId, System.String moduleFolderId, System.String destinationFolderId)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "StartInstallApp");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [StartInstallApp] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				// No ReturnType is set, because the method is void. Nothing from the reply reaches
				// the caller.
				info.MethodName = "StartInstallApp";
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("appStoreId",typeof(System.String), appStoreId);
				parameterInfos.Add(parameterInfo1);
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("moduleFolderId",typeof(System.String), moduleFolderId);
				parameterInfos.Add(parameterInfo2);
				WCFCallParameterInfo parameterInfo3 = new WCFCallParameterInfo("destinationFolderId",typeof(System.String), destinationFolderId);
				parameterInfos.Add(parameterInfo3);

				info.ParameterInfos = parameterInfos.ToArray();

				// The helper's result is discarded, so a caller learns only whether the remote
				// call threw.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [StartInstallApp] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [StartInstallApp] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}

		/// <summary>
		/// Takes the same first two inputs as StartInstallApp but then a moduleName and a
		/// targetFolderId, and returns a string that this class does not keep.
		/// </summary>
		public virtual System.String CreateInstallAppContext(AbstractUserContext userContext, System.String appStoreId, System.String moduleName, System.String targetFolderId)
		{
			String id = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Client.Service.IAppStoreService", "CreateInstallAppContext");
			System.ServiceModel.Channels.Binding tempBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string tempUrl = Url == null ? ServiceClientFactory.BaseUrl + "AppStoreService" : Url;
			DateTime start = DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [CreateInstallAppContext] calling");
				ClientsProfiler.CallingApi(id);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = tempUrl;
				info.Binding = tempBinding;
				info.MethodName = "CreateInstallAppContext";
				info.ReturnType = typeof(System.String);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameterInfo0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("appStoreId",typeof(System.String), appStoreId);
				parameterInfos.Add(parameterInfo1);
				WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("moduleName",typeof(System.String), moduleName);
				parameterInfos.Add(parameterInfo2);
				WCFCallParameterInfo parameterInfo3 = new WCFCallParameterInfo("targetFolderId",typeof(System.String), targetFolderId);
				parameterInfos.Add(parameterInfo3);

				info.ParameterInfos = parameterInfos.ToArray();

				// Plain reference cast, so a null reply reaches the caller as a null string.
				return (System.String) TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateInstallAppContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateInstallAppContext] [END] : "+Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+"s");
				ClientsProfiler.Done(id);
			}
		}
	}
}
