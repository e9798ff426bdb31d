/*
 * Client-side wrappers that forward questions about which users and groups can reach a folder path
 * to the remote folder service over WCF, one method per remote operation. Every method follows the
 * same sequence: open a profiler entry, resolve the binding and endpoint URL from the instance or
 * from the static ServiceClientFactory defaults, pack its arguments into a WCFCallInfo with an
 * ordered list of named parameters, and pass that to WCFCallHelper.MakeWCFCall, casting the
 * untyped result to Account[], Group[] or String[]. Failures are logged and rethrown unchanged,
 * and a finally block logs the elapsed seconds and closes the profiler entry. The methods share
 * only the instance Binding, Url and log members plus the factory settings, all read fresh on each
 * call, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TorveNor.ServiceLayer.Services.Folder
{
	public partial class FolderServiceClient
	{
		/// <summary>
		/// Asks the service for Account objects matching the path and permission. The three
		/// arguments travel unchanged, so any filtering by permission happens remotely, not here.
		/// Being virtual, it can be overridden by a derived client.
		/// </summary>
		public virtual global::TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String path, global::TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			// The profiler handle is created before the try block. If this call, or the binding
			// and URL resolution below, throws, neither the error log nor the closing Done call
			// runs for it. Only calls that reach the try get a matching Done in finally.
			string __cp = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllUsersWithAccessByPath");
			// A set instance Binding wins, and a null one falls back to the shared factory
			// binding. It is read at call time, so a change to either is picked up by the next
			// call.
			System.ServiceModel.Channels.Binding binding;
			if(this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			// The default endpoint is the factory BaseUrl with the service name appended directly
			// and no separator added, so BaseUrl must already end in whatever separator the
			// address needs. A non-null Url on the instance is used as the whole address instead.
			string url;
			if(this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
			else
				url = this.Url;
			// The start time is taken before the try so the finally block can always compute a
			// duration, including when the call fails.
			System.DateTime __startDate = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] calling");
				// Marks the profiler entry as in flight only after the start log and inside the
				// try, so Done in finally pairs with it on both success and failure.
				TorveNor.ClientsProfiler.CallingApi(__cp);
				global::TorveNor.Net.WCFCallInfo __wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				__wcfCallInfo.ServiceUrl = url;
				__wcfCallInfo.Binding = binding;
				__wcfCallInfo.MethodName = "GetAllUsersWithAccessByPath";
				// ReturnType describes the same array type that the return statement casts to, so
				// changing one means changing the other.
				__wcfCallInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Accounts.Account[]);
				// Parameters are added in the same order as the method signature. Each one carries
				// its name as a string literal plus its declared type, so renaming a C# parameter
				// does not change what is sent.
				global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __paramlist = new global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__paramlist.Add(__wcfCallParameterInfo_userContext);
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_path = new TorveNor.Net.WCFCallParameterInfo("path", typeof(global::System.String), path);
				__paramlist.Add(__wcfCallParameterInfo_path);
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_permission = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				__paramlist.Add(__wcfCallParameterInfo_permission);
				// ToArray copies the list into a fixed array at this point, and the list itself is
				// not used afterward.
				__wcfCallInfo.ParameterInfos = __paramlist.ToArray();
				// MakeWCFCall returns object, and the cast sits inside the try. A result of
				// another type raises InvalidCastException, which is logged and rethrown like a
				// remote failure. A null result passes through the cast as null.
				return (global::TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
			}
			catch(global::System.Exception __ex)
			{
				// Logs with the exception attached, then the bare throw rethrows the same
				// exception object with its original stack trace. Callers therefore see exactly
				// what MakeWCFCall or the cast threw.
				log.Error(__ex, "[CLIENT] [GetAllUsersWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				// Runs after success and after the rethrow. Elapsed seconds are rounded to two
				// places with Math.Round's default to-even midpoint rule, so 1.2345 s logs as
				// 1.23s and exactly 0.125 s logs as 0.12s.
				log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + global::System.Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - __startDate).TotalSeconds, 2) + "s");
				// Closes the profiler entry using the handle from CreateApiCall, on every path
				// that entered the try.
				TorveNor.ClientsProfiler.Done(__cp);
			}
		}
		/// <summary>
		/// Takes the same three arguments as GetAllUsersWithAccessByPath but asks for the IDs only,
		/// so ReturnType and the cast are String[] instead of Account[]. Each element is whatever
		/// string the service sends.
		/// </summary>
		public virtual global::System.String[] GetAllUsersIDsWithAccessByPath(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String path, global::TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			// The profiler entry is keyed by the service interface name and this operation's name.
			// Both are literals repeated in each method of the class.
			string __cp = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllUsersIDsWithAccessByPath");
			System.ServiceModel.Channels.Binding binding;
			if(this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if(this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
			else
				url = this.Url;
			// Taken after the binding and URL are resolved, so those lookups are not counted in
			// the logged duration.
			System.DateTime __startDate = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(__cp);
				global::TorveNor.Net.WCFCallInfo __wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				__wcfCallInfo.ServiceUrl = url;
				__wcfCallInfo.Binding = binding;
				// MethodName and ReturnType are the only WCFCallInfo fields that differ from
				// GetAllUsersWithAccessByPath's call.
				__wcfCallInfo.MethodName = "GetAllUsersIDsWithAccessByPath";
				__wcfCallInfo.ReturnType = typeof(global::System.String[]);
				global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __paramlist = new global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__paramlist.Add(__wcfCallParameterInfo_userContext);
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_path = new TorveNor.Net.WCFCallParameterInfo("path", typeof(global::System.String), path);
				__paramlist.Add(__wcfCallParameterInfo_path);
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_permission = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				__paramlist.Add(__wcfCallParameterInfo_permission);
				__wcfCallInfo.ParameterInfos = __paramlist.ToArray();
				// A null array from the helper is returned to the caller as null; nothing here
				// replaces it with an empty array.
				return (global::System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
			}
			catch(global::System.Exception __ex)
			{
				// The log tag names this method, which is how its failures can be told apart from
				// the sibling calls that log with identical wording.
				log.Error(__ex, "[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + global::System.Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - __startDate).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__cp);
			}
		}
		/// <summary>
		/// Has the same shape as GetAllUsersWithAccessByPath, including return type and arguments,
		/// and only the operation name differs. Whatever makes the result effective is therefore
		/// decided entirely by the service.
		/// </summary>
		public virtual global::TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String path, global::TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string __cp = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllEffectiveUsersWithAccessByPath");
			System.ServiceModel.Channels.Binding binding;
			if(this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if(this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
			else
				url = this.Url;
			// Timing uses DateUtilities.Now at both ends, so the logged duration covers profiler
			// bookkeeping, list building and the remote round trip, not only the network call.
			System.DateTime __startDate = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(__cp);
				global::TorveNor.Net.WCFCallInfo __wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				__wcfCallInfo.ServiceUrl = url;
				__wcfCallInfo.Binding = binding;
				__wcfCallInfo.MethodName = "GetAllEffectiveUsersWithAccessByPath";
				__wcfCallInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Accounts.Account[]);
				global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __paramlist = new global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__paramlist.Add(__wcfCallParameterInfo_userContext);
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_path = new TorveNor.Net.WCFCallParameterInfo("path", typeof(global::System.String), path);
				__paramlist.Add(__wcfCallParameterInfo_path);
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_permission = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				__paramlist.Add(__wcfCallParameterInfo_permission);
				__wcfCallInfo.ParameterInfos = __paramlist.ToArray();
				return (global::TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
			}
			catch(global::System.Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " + global::System.Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - __startDate).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__cp);
			}
		}
		/// <summary>
		/// The IDs counterpart of GetAllEffectiveUsersWithAccessByPath: the same three arguments
		/// are sent and a String[] comes back.
		/// </summary>
		public virtual global::System.String[] GetAllEffectiveUsersIDsWithAccessByPath(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String path, global::TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string __cp = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllEffectiveUsersIDsWithAccessByPath");
			System.ServiceModel.Channels.Binding binding;
			if(this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if(this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
			else
				url = this.Url;
			System.DateTime __startDate = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(__cp);
				global::TorveNor.Net.WCFCallInfo __wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				__wcfCallInfo.ServiceUrl = url;
				__wcfCallInfo.Binding = binding;
				__wcfCallInfo.MethodName = "GetAllEffectiveUsersIDsWithAccessByPath";
				__wcfCallInfo.ReturnType = typeof(global::System.String[]);
				global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __paramlist = new global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__paramlist.Add(__wcfCallParameterInfo_userContext);
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_path = new TorveNor.Net.WCFCallParameterInfo("path", typeof(global::System.String), path);
				__paramlist.Add(__wcfCallParameterInfo_path);
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_permission = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				__paramlist.Add(__wcfCallParameterInfo_permission);
				__wcfCallInfo.ParameterInfos = __paramlist.ToArray();
				return (global::System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
			}
			catch(global::System.Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " + global::System.Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - __startDate).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__cp);
			}
		}
		/// <summary>
		/// Takes no permission argument, so only userContext and path are packed. The service
		/// receives two parameters and returns Account[].
		/// </summary>
		public virtual global::TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String path)
		{
			string __cp = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllEffectiveUsersByPath");
			System.ServiceModel.Channels.Binding binding;
			if(this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if(this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
			else
				url = this.Url;
			System.DateTime __startDate = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(__cp);
				global::TorveNor.Net.WCFCallInfo __wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				__wcfCallInfo.ServiceUrl = url;
				__wcfCallInfo.Binding = binding;
				__wcfCallInfo.MethodName = "GetAllEffectiveUsersByPath";
				__wcfCallInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Accounts.Account[]);
				global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __paramlist = new global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__paramlist.Add(__wcfCallParameterInfo_userContext);
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_path = new TorveNor.Net.WCFCallParameterInfo("path", typeof(global::System.String), path);
				__paramlist.Add(__wcfCallParameterInfo_path);
				// Only two entries go into the array here, in signature order: userContext first,
				// then path.
				__wcfCallInfo.ParameterInfos = __paramlist.ToArray();
				return (global::TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
			}
			catch(global::System.Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
				// The rethrow keeps the original exception object, so a caller catching a specific
				// exception type still sees that type after it has been logged.
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + global::System.Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - __startDate).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__cp);
			}
		}
		/// <summary>
		/// The two-argument IDs variant of GetAllEffectiveUsersByPath. No permission is sent, and
		/// string identifiers come back.
		/// </summary>
		public virtual global::System.String[] GetAllEffectiveUsersIDsByPath(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String path)
		{
			string __cp = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllEffectiveUsersIDsByPath");
			System.ServiceModel.Channels.Binding binding;
			if(this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if(this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
			else
				url = this.Url;
			System.DateTime __startDate = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(__cp);
				global::TorveNor.Net.WCFCallInfo __wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				__wcfCallInfo.ServiceUrl = url;
				__wcfCallInfo.Binding = binding;
				__wcfCallInfo.MethodName = "GetAllEffectiveUsersIDsByPath";
				__wcfCallInfo.ReturnType = typeof(global::System.String[]);
				global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __paramlist = new global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__paramlist.Add(__wcfCallParameterInfo_userContext);
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_path = new TorveNor.Net.WCFCallParameterInfo("path", typeof(global::System.String), path);
				__paramlist.Add(__wcfCallParameterInfo_path);
				__wcfCallInfo.ParameterInfos = __paramlist.ToArray();
				return (global::System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
			}
			catch(global::System.Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + global::System.Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - __startDate).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__cp);
			}
		}
		/// <summary>
		/// The group counterpart of GetAllUsersWithAccessByPath: it sends the same three arguments,
		/// but ReturnType and the cast are Group[].
		/// </summary>
		public virtual global::TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String path, global::TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string __cp = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllGroupsWithAccessByPath");
			System.ServiceModel.Channels.Binding binding;
			if(this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if(this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
			else
				url = this.Url;
			System.DateTime __startDate = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(__cp);
				global::TorveNor.Net.WCFCallInfo __wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				__wcfCallInfo.ServiceUrl = url;
				// The endpoint and binding chosen above go into the call info unchanged; nothing
				// else in the method reads them.
				__wcfCallInfo.Binding = binding;
				__wcfCallInfo.MethodName = "GetAllGroupsWithAccessByPath";
				__wcfCallInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Accounts.Group[]);
				global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __paramlist = new global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__paramlist.Add(__wcfCallParameterInfo_userContext);
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_path = new TorveNor.Net.WCFCallParameterInfo("path", typeof(global::System.String), path);
				__paramlist.Add(__wcfCallParameterInfo_path);
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_permission = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				__paramlist.Add(__wcfCallParameterInfo_permission);
				__wcfCallInfo.ParameterInfos = __paramlist.ToArray();
				// Group[] here and in ReturnType above must agree. An Account[] or String[] from
				// the helper would throw InvalidCastException inside the try and be logged.
				return (global::TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
			}
			catch(global::System.Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + global::System.Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - __startDate).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__cp);
			}
		}
		/// <summary>
		/// Returns group IDs for the path and permission as strings.
		/// </summary>
		public virtual global::System.String[] GetAllGroupsIDsWithAccessByPath(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String path, global::TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string __cp = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllGroupsIDsWithAccessByPath");
			System.ServiceModel.Channels.Binding binding;
			if(this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if(this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
			else
				url = this.Url;
			System.DateTime __startDate = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(__cp);
				global::TorveNor.Net.WCFCallInfo __wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				__wcfCallInfo.ServiceUrl = url;
				__wcfCallInfo.Binding = binding;
				// This is the operation name as sent to the service. A typo in the literal changes
				// which remote operation is requested and is not caught by the compiler.
				__wcfCallInfo.MethodName = "GetAllGroupsIDsWithAccessByPath";
				__wcfCallInfo.ReturnType = typeof(global::System.String[]);
				global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __paramlist = new global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__paramlist.Add(__wcfCallParameterInfo_userContext);
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_path = new TorveNor.Net.WCFCallParameterInfo("path", typeof(global::System.String), path);
				__paramlist.Add(__wcfCallParameterInfo_path);
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_permission = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				__paramlist.Add(__wcfCallParameterInfo_permission);
				__wcfCallInfo.ParameterInfos = __paramlist.ToArray();
				return (global::System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
			}
			catch(global::System.Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + global::System.Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - __startDate).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__cp);
			}
		}
		/// <summary>
		/// Returns the groups for the path. It sends no permission argument and casts the result to
		/// Group[].
		/// </summary>
		public virtual global::TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String path)
		{
			string __cp = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllGroupsByPath");
			System.ServiceModel.Channels.Binding binding;
			if(this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if(this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
			else
				url = this.Url;
			System.DateTime __startDate = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(__cp);
				// Each call builds a fresh WCFCallInfo and parameter list, so nothing from one
				// call carries into the next.
				global::TorveNor.Net.WCFCallInfo __wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				__wcfCallInfo.ServiceUrl = url;
				__wcfCallInfo.Binding = binding;
				__wcfCallInfo.MethodName = "GetAllGroupsByPath";
				__wcfCallInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Accounts.Group[]);
				global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __paramlist = new global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__paramlist.Add(__wcfCallParameterInfo_userContext);
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_path = new TorveNor.Net.WCFCallParameterInfo("path", typeof(global::System.String), path);
				__paramlist.Add(__wcfCallParameterInfo_path);
				__wcfCallInfo.ParameterInfos = __paramlist.ToArray();
				return (global::TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
			}
			catch(global::System.Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetAllGroupsByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllGroupsByPath] [END] : " + global::System.Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - __startDate).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__cp);
			}
		}
		/// <summary>
		/// Returns string IDs of groups for the path. Like the other two-argument methods, it sends
		/// userContext and path only.
		/// </summary>
		public virtual global::System.String[] GetAllGroupsIDsByPath(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String path)
		{
			string __cp = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllGroupsIDsByPath");
			System.ServiceModel.Channels.Binding binding;
			if(this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if(this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
			else
				url = this.Url;
			System.DateTime __startDate = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsIDsByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(__cp);
				global::TorveNor.Net.WCFCallInfo __wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				__wcfCallInfo.ServiceUrl = url;
				__wcfCallInfo.Binding = binding;
				__wcfCallInfo.MethodName = "GetAllGroupsIDsByPath";
				__wcfCallInfo.ReturnType = typeof(global::System.String[]);
				global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __paramlist = new global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__paramlist.Add(__wcfCallParameterInfo_userContext);
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_path = new TorveNor.Net.WCFCallParameterInfo("path", typeof(global::System.String), path);
				__paramlist.Add(__wcfCallParameterInfo_path);
				__wcfCallInfo.ParameterInfos = __paramlist.ToArray();
				// The string IDs come back as the service sent them; no trimming, sorting or
				// removal of duplicates is done on the client.
				return (global::System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
			}
			catch(global::System.Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetAllGroupsIDsByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllGroupsIDsByPath] [END] : " + global::System.Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - __startDate).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__cp);
			}
		}
		/// <summary>
		/// Returns accounts for the path without a permission argument. It is the two-argument
		/// counterpart of GetAllUsersWithAccessByPath.
		/// </summary>
		public virtual global::TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String path)
		{
			string __cp = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllUsersByPath");
			System.ServiceModel.Channels.Binding binding;
			if(this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if(this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
			else
				url = this.Url;
			System.DateTime __startDate = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(__cp);
				global::TorveNor.Net.WCFCallInfo __wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				__wcfCallInfo.ServiceUrl = url;
				// The binding is resolved per call, so two calls on the same instance can use
				// different bindings if Binding changes between them.
				__wcfCallInfo.Binding = binding;
				__wcfCallInfo.MethodName = "GetAllUsersByPath";
				__wcfCallInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Accounts.Account[]);
				global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __paramlist = new global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__paramlist.Add(__wcfCallParameterInfo_userContext);
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_path = new TorveNor.Net.WCFCallParameterInfo("path", typeof(global::System.String), path);
				__paramlist.Add(__wcfCallParameterInfo_path);
				__wcfCallInfo.ParameterInfos = __paramlist.ToArray();
				return (global::TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
			}
			catch(global::System.Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetAllUsersByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsersByPath] [END] : " + global::System.Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - __startDate).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__cp);
			}
		}
		/// <summary>
		/// Returns user IDs for the path as strings. It is one of six two-argument methods here,
		/// each matching a three-argument method minus the permission.
		/// </summary>
		public virtual global::System.String[] GetAllUsersIDsByPath(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::System.String path)
		{
			string __cp = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllUsersIDsByPath");
			System.ServiceModel.Channels.Binding binding;
			if(this.Binding == null)
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if(this.Url == null)
				url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
			else
				url = this.Url;
			System.DateTime __startDate = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersIDsByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(__cp);
				global::TorveNor.Net.WCFCallInfo __wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				__wcfCallInfo.ServiceUrl = url;
				__wcfCallInfo.Binding = binding;
				__wcfCallInfo.MethodName = "GetAllUsersIDsByPath";
				__wcfCallInfo.ReturnType = typeof(global::System.String[]);
				global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __paramlist = new global::System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__paramlist.Add(__wcfCallParameterInfo_userContext);
				global::TorveNor.Net.WCFCallParameterInfo __wcfCallParameterInfo_path = new TorveNor.Net.WCFCallParameterInfo("path", typeof(global::System.String), path);
				__paramlist.Add(__wcfCallParameterInfo_path);
				__wcfCallInfo.ParameterInfos = __paramlist.ToArray();
				return (global::System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);
			}
			catch(global::System.Exception __ex)
			{
				log.Error(__ex, "[CLIENT] [GetAllUsersIDsByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsersIDsByPath] [END] : " + global::System.Math.Round((global::TorveNor.Utilities.DateUtilities.Now() - __startDate).TotalSeconds, 2) + "s");
				// The last step on every path through the try, matching the CreateApiCall at the
				// top of the method.
				TorveNor.ClientsProfiler.Done(__cp);
			}
		}
	}
}
