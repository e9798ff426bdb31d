/*
 * Forwards eleven group, user and folder-permission queries to a remote service, one public
 * virtual method per query, all following the same steps. Each method picks a binding and a URL,
 * preferring the instance's own Binding and Url over the ServiceClientFactory defaults. It then
 * packs the remote method name, the expected return type and its named, typed arguments into a
 * WCFCallInfo, passes that to WCFCallHelper.MakeWCFCall, and casts the returned object to the
 * declared result type. Around the call, each method logs the start, reports a CallingApi/Done
 * pair to ClientsProfiler, logs and rethrows any exception, and logs the elapsed seconds. The
 * methods keep no state of their own between calls, so they need no particular call order.
 */
using System;
using System.ServiceModel;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Modules;
using TorveNor.SL;
namespace TorveNor.ServiceLayer.Services.Modules
{
	public partial class ModuleInstallationServiceClient
	{
		#region string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext, String, TorveNor.ServiceLayer.Services.Folder.FolderPermission)
		/// <summary>
		/// Calls GetAllGroupsIDsWithAccess via Http.
		/// </summary>
		public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			// The profiler token combines the interface's full name with the method name. The same
			// apiName value is later passed to CallingApi and to Done, so the profiler can match
			// the start of this call with its end.
			String apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllGroupsIDsWithAccess");
			Binding binding;
			// The instance Binding is read afresh on every call and wins whenever it is non-null.
			// Assigning Binding on this client changes the next call without affecting other
			// clients, which keep using ServiceClientFactory.Binding.
			if (this.Binding != null)
			{
				binding = this.Binding;
			}
			else
			{
				binding = ServiceClientFactory.Binding;
			}
			String url;
			// Only null counts as unset here. Any non-null Url is used exactly as given, with
			// nothing appended.
			if (this.Url != null)
			{
				url = this.Url;
			}
			else
			{
				// This is plain string concatenation, so no separator is inserted: BaseUrl must
				// already end with one if "Modules" is meant to be its own path segment. A null
				// BaseUrl yields just "Modules", because C# treats null as empty in concatenation.
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));
			// The start time is captured before the try block so the finally block can always
			// compute the elapsed time from it.
			DateTime before = DateUtilities.Now();
			// The try block begins only after the binding and URL are resolved. Only exceptions
			// from building the call info, the remote call and the result cast are logged by the
			// catch below and timed by the finally block.
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] calling");
				// CallingApi sits inside the try block and Done sits in the finally block. Once
				// CallingApi is reached, Done runs whether the call returns, throws, or CallingApi
				// itself throws.
				ClientsProfiler.CallingApi(apiName);
				// The call info receives the url and binding resolved above, which is how the
				// per-instance overrides reach the remote call.
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// MethodName is a string literal, so renaming this C# method does not change the
				// operation name that is sent. Both must be edited together.
				callInfo.MethodName = "GetAllGroupsIDsWithAccess";
				// ReturnType and the cast in the return statement name the same type. Keep them in
				// step when changing the signature.
				callInfo.ReturnType = typeof(string[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				// The declared type comes from typeof, not from userContext.GetType(). A subclass
				// instance is therefore still described as AbstractUserContext, and a null
				// userContext still gets an entry with a type.
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				WCFCallParameterInfo permissionParameterInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParameterInfo);
				// ToArray keeps the Add order: userContext, folderId, permission. This matches the
				// method's own parameter order.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Casting the object result to string[] lets a null response through as null. An
				// object of any other type throws InvalidCastException, which the catch block logs
				// and rethrows.
				return (string[]) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccess] error calling");
				// A bare throw rethrows the original exception with its stack trace intact, so
				// callers see exactly what the helper or the cast raised. This happens only after
				// the error has been logged.
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two places: 1.23456 s logs as "1.23s". Math.Round
				// rounds midpoints to even by default, so 0.125 s logs as "0.12s". This line runs
				// on both success and failure.
				log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		#endregion
		#region TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext, String)
		/// <summary>
		/// Calls GetAllGroups via Http.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			// Follows the same steps as GetAllGroupsIDsWithAccess but sends only userContext and
			// folderId. No permission argument is sent.
			String apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllGroups");
			Binding binding;
			if (this.Binding != null)
			{
				binding = this.Binding;
			}
			else
			{
				binding = ServiceClientFactory.Binding;
			}
			String url;
			if (this.Url != null)
			{
				url = this.Url;
			}
			else
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));
			DateTime before = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroups] calling");
				ClientsProfiler.CallingApi(apiName);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllGroups";
				// The expected result is an array of Group objects rather than identifier strings.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Because arrays are covariant in C#, an array whose element type derives from
				// Group also passes this cast. A null response passes through as null.
				return (TorveNor.ServiceLayer.Services.Accounts.Group[]) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllGroups] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllGroups] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		#endregion
		#region string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext, String)
		/// <summary>
		/// Calls GetAllGroupsIDs via Http.
		/// </summary>
		public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			// The argument list is identical to GetAllGroups. The two methods differ only in the
			// MethodName literal and the string[] return type.
			String apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllGroupsIDs");
			Binding binding;
			if (this.Binding != null)
			{
				binding = this.Binding;
			}
			else
			{
				binding = ServiceClientFactory.Binding;
			}
			String url;
			if (this.Url != null)
			{
				url = this.Url;
			}
			else
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));
			DateTime before = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsIDs] calling");
				ClientsProfiler.CallingApi(apiName);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllGroupsIDs";
				// The result here is identifier strings, unlike GetAllGroups, which returns Group
				// objects for the same arguments.
				callInfo.ReturnType = typeof(string[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null response from the helper reaches the caller as null, not as an empty
				// array.
				return (string[]) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllGroupsIDs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllGroupsIDs] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		#endregion
		#region TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext, String)
		/// <summary>
		/// Calls GetAllUsers via Http.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			// Takes the same userContext and folderId as the group queries but names the
			// GetAllUsers operation and expects Account objects back.
			String apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllUsers");
			Binding binding;
			if (this.Binding != null)
			{
				binding = this.Binding;
			}
			else
			{
				binding = ServiceClientFactory.Binding;
			}
			String url;
			if (this.Url != null)
			{
				url = this.Url;
			}
			else
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));
			DateTime before = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsers] calling");
				ClientsProfiler.CallingApi(apiName);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllUsers";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The Account[] cast accepts null and, through array covariance, arrays of types
				// derived from Account.
				return (TorveNor.ServiceLayer.Services.Accounts.Account[]) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllUsers] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsers] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		#endregion
		#region string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext, String)
		/// <summary>
		/// Calls GetAllUsersIDs via Http.
		/// </summary>
		public virtual string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			// Shares its argument list with GetAllUsers. Only the method name and the string[]
			// return type differ.
			String apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllUsersIDs");
			Binding binding;
			if (this.Binding != null)
			{
				binding = this.Binding;
			}
			else
			{
				binding = ServiceClientFactory.Binding;
			}
			String url;
			if (this.Url != null)
			{
				url = this.Url;
			}
			else
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));
			DateTime before = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersIDs] calling");
				ClientsProfiler.CallingApi(apiName);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllUsersIDs";
				callInfo.ReturnType = typeof(string[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Any result that is not null and not a string array makes the cast throw, and
				// that exception is logged and rethrown below.
				return (string[]) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllUsersIDs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsersIDs] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		#endregion
		#region TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext, string, string)
		/// <summary>
		/// Calls GetAccountPermissionByPath via Http.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
		{
			// Sends a path and an accountId instead of a folderId, and expects a single
			// FolderPermission back rather than an array.
			String apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAccountPermissionByPath");
			Binding binding;
			if (this.Binding != null)
			{
				binding = this.Binding;
			}
			else
			{
				binding = ServiceClientFactory.Binding;
			}
			String url;
			if (this.Url != null)
			{
				url = this.Url;
			}
			else
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));
			DateTime before = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAccountPermissionByPath] calling");
				ClientsProfiler.CallingApi(apiName);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAccountPermissionByPath";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				// Both path and accountId are recorded as String. Swapping the two arguments at a
				// call site therefore compiles and is sent unchanged, with each value under the
				// wrong name.
				WCFCallParameterInfo pathParameterInfo = new WCFCallParameterInfo("path", typeof(String), path);
				parameterInfos.Add(pathParameterInfo);
				WCFCallParameterInfo accountIdParameterInfo = new WCFCallParameterInfo("accountId", typeof(String), accountId);
				parameterInfos.Add(accountIdParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// If the returned object cannot be converted to FolderPermission, the resulting
				// exception is logged and rethrown by the catch block like any failed call.
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAccountPermissionByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccountPermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		#endregion
		#region TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext, string, string)
		/// <summary>
		/// Calls GetAccountEffectivePermissionByPath via Http.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
		{
			// Its argument names, types and order are identical to GetAccountPermissionByPath. The
			// only difference this client sends is the MethodName literal, so any difference in
			// results comes from the remote side.
			String apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAccountEffectivePermissionByPath");
			Binding binding;
			if (this.Binding != null)
			{
				binding = this.Binding;
			}
			else
			{
				binding = ServiceClientFactory.Binding;
			}
			String url;
			if (this.Url != null)
			{
				url = this.Url;
			}
			else
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));
			DateTime before = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] calling");
				ClientsProfiler.CallingApi(apiName);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// This literal is what separates this request from the one sent by
				// GetAccountPermissionByPath. Copying that method's code without changing it would
				// send the other operation.
				callInfo.MethodName = "GetAccountEffectivePermissionByPath";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo pathParameterInfo = new WCFCallParameterInfo("path", typeof(String), path);
				parameterInfos.Add(pathParameterInfo);
				WCFCallParameterInfo accountIdParameterInfo = new WCFCallParameterInfo("accountId", typeof(String), accountId);
				parameterInfos.Add(accountIdParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAccountEffectivePermissionByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		#endregion
		#region TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext, string, string)
		/// <summary>
		/// Calls GetGroupPermissionByPath via Http.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
		{
			// Mirrors GetAccountPermissionByPath, except that the second string is sent under the
			// name "groupId" rather than "accountId".
			String apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetGroupPermissionByPath");
			Binding binding;
			if (this.Binding != null)
			{
				binding = this.Binding;
			}
			else
			{
				binding = ServiceClientFactory.Binding;
			}
			String url;
			if (this.Url != null)
			{
				url = this.Url;
			}
			else
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));
			DateTime before = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGroupPermissionByPath] calling");
				ClientsProfiler.CallingApi(apiName);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGroupPermissionByPath";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo pathParameterInfo = new WCFCallParameterInfo("path", typeof(String), path);
				parameterInfos.Add(pathParameterInfo);
				// The parameter name recorded here is the literal "groupId". Renaming the C#
				// parameter does not change it.
				WCFCallParameterInfo groupIdParameterInfo = new WCFCallParameterInfo("groupId", typeof(String), groupId);
				parameterInfos.Add(groupIdParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGroupPermissionByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGroupPermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		#endregion
		#region TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext, string, string)
		/// <summary>
		/// Calls GetGroupEffectivePermissionByPath via Http.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
		{
			// Has the same argument list as GetGroupPermissionByPath. Only the operation name
			// differs.
			String apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetGroupEffectivePermissionByPath");
			Binding binding;
			if (this.Binding != null)
			{
				binding = this.Binding;
			}
			else
			{
				binding = ServiceClientFactory.Binding;
			}
			String url;
			if (this.Url != null)
			{
				url = this.Url;
			}
			else
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));
			DateTime before = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] calling");
				ClientsProfiler.CallingApi(apiName);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// Like the other "Effective" variant, this method is distinguished only by this
				// literal.
				callInfo.MethodName = "GetGroupEffectivePermissionByPath";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo pathParameterInfo = new WCFCallParameterInfo("path", typeof(String), path);
				parameterInfos.Add(pathParameterInfo);
				WCFCallParameterInfo groupIdParameterInfo = new WCFCallParameterInfo("groupId", typeof(String), groupId);
				parameterInfos.Add(groupIdParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGroupEffectivePermissionByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		#endregion
		#region TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext, String, TorveNor.ServiceLayer.Services.Folder.FolderPermission)
		/// <summary>
		/// Calls GetAllUsersWithAccessByPath via Http.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			// Takes the same permission argument as GetAllGroupsIDsWithAccess but sends the
			// location under the name "path" instead of "folderId", and returns Account objects.
			String apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllUsersWithAccessByPath");
			Binding binding;
			if (this.Binding != null)
			{
				binding = this.Binding;
			}
			else
			{
				binding = ServiceClientFactory.Binding;
			}
			String url;
			if (this.Url != null)
			{
				url = this.Url;
			}
			else
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));
			DateTime before = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] calling");
				ClientsProfiler.CallingApi(apiName);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllUsersWithAccessByPath";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				// Recorded as "path". A folder identifier passed here is still sent under that
				// name, not as "folderId".
				WCFCallParameterInfo pathParameterInfo = new WCFCallParameterInfo("path", typeof(String), path);
				parameterInfos.Add(pathParameterInfo);
				WCFCallParameterInfo permissionParameterInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null response is returned to the caller as null, with no empty-array
				// substitution.
				return (TorveNor.ServiceLayer.Services.Accounts.Account[]) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllUsersWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		#endregion
		#region string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext, String, TorveNor.ServiceLayer.Services.Folder.FolderPermission)
		/// <summary>
		/// Calls GetAllUsersIDsWithAccessByPath via Http.
		/// </summary>
		public virtual string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			// Sends the same three arguments as GetAllUsersWithAccessByPath but asks for
			// identifier strings instead of Account objects.
			String apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllUsersIDsWithAccessByPath");
			Binding binding;
			if (this.Binding != null)
			{
				binding = this.Binding;
			}
			else
			{
				binding = ServiceClientFactory.Binding;
			}
			String url;
			if (this.Url != null)
			{
				url = this.Url;
			}
			else
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));
			DateTime before = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] calling");
				ClientsProfiler.CallingApi(apiName);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllUsersIDsWithAccessByPath";
				callInfo.ReturnType = typeof(string[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo pathParameterInfo = new WCFCallParameterInfo("path", typeof(String), path);
				parameterInfos.Add(pathParameterInfo);
				// Recording the permission value with its declared FolderPermission type keeps the
				// entry's type fixed even when the value is null.
				WCFCallParameterInfo permissionParameterInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (string[]) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				// Done runs in the finally block, so the profiler entry opened by CallingApi is
				// closed on both success and failure.
				ClientsProfiler.Done(apiName);
			}
		}
		#endregion
	}
}
