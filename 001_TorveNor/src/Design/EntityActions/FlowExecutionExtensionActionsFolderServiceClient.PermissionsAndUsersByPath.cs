/*
 * Forwards ten remote folder operations, each named by a string literal, and returns their replies
 * as Account arrays, string arrays or FolderPermission values. Each method picks a binding and
 * endpoint URL, taking this instance's Binding and Url when they are set and otherwise the
 * ServiceClientFactory defaults. It then describes the call as a WCFCallInfo holding the URL,
 * binding, operation name, return type and an ordered list of named, typed parameters, and passes
 * that to WCFCallHelper.MakeWCFCall, casting the object it returns. Around the call, each method
 * registers a ClientsProfiler token, logs the start, any error and the elapsed time, and releases
 * the token in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Folder;

namespace TorveNor.Design.EntityActions
{
	public partial class FlowExecutionExtensionActionsFolderServiceClient
	{
		/// <summary>
		/// Sends userContext and folderId under the operation name "GetAllUsers" and returns the
		/// reply cast to an Account array. A null reply is returned as null. A reply of any other
		/// type makes the cast throw, and the catch block logs and rethrows that exception.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			// The token is created before the try block. If creating it, resolving the binding or
			// URL, or building the endpoint throws, then neither the error log nor
			// ClientsProfiler.Done runs. From CallingApi onward, Done is reached on every path.
			string apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllUsers");
			System.ServiceModel.Channels.Binding binding;
			// Binding and Url are read on every call rather than cached, so assigning either
			// property affects the next call. Leaving one null selects the ServiceClientFactory
			// value current at that moment.
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding;
			else binding = Binding;
			string url;
			// The service name is appended to BaseUrl with no separator, so any slash must already
			// end BaseUrl. A non-null Url is used as given and gets no suffix.
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			else url = Url;
			IFlowExecutionExtensionActionsFolderService serviceClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			// The start time is taken just before the try block, so the elapsed figure in the
			// finally block covers the logging, the profiler calls and the remote call together.
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsers] calling");
				// Marks the token as in flight. It pairs with Done in the finally block, which
				// runs whether the call returns or throws.
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				// The call is described as data rather than invoked through a typed proxy. The
				// URL, binding, operation name, expected return type and ordered parameters all
				// travel in this object to MakeWCFCall.
				TorveNor.SL.WCFCallInfo method = new TorveNor.SL.WCFCallInfo();
				method.ServiceUrl = url;
				method.Binding = binding;
				// The operation name here, the profiler token name and the log tags are separate
				// literals, so renaming the C# method changes none of them.
				method.MethodName = "GetAllUsers";
				method.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				// Parameters are added in the order of the C# signature, userContext first. Each
				// entry pairs a name string with a declared type given by typeof, so the type is
				// known even when the value is null.
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				TorveNor.SL.WCFCallParameterInfo folderIdParam = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParam);
				// ToArray copies the list into the call info, so later changes to parameterInfos
				// would not reach the call.
				method.ParameterInfos = parameterInfos.ToArray();
				// MakeWCFCall returns object. This cast is the only check that the reply has the
				// type named in ReturnType.
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(method);
			}
			catch (System.Exception ex)
			{
				// Logs with the exception attached, then rethrows with a bare throw, which keeps
				// the original stack trace. Callers therefore see the same exception that
				// MakeWCFCall or the cast raised, not a wrapped one.
				log.Error(ex, "[CLIENT] [GetAllUsers] error calling");
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two decimals. A call lasting 2.3456 s logs
				// "2.35s", and one under 5 ms logs "0s".
				log.Debug("[CLIENT] [GetAllUsers] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Done runs after the END log line on success and failure alike, closing the token
				// created at the top of the method.
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Same pipeline and the same two parameters as GetAllUsers. The operation name is
		/// "GetAllUsersIDs" and the reply is cast to a string array; a null reply passes through as
		/// null.
		/// </summary>
		public virtual System.String[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			string apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllUsersIDs");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding;
			else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			else url = Url;
			IFlowExecutionExtensionActionsFolderService serviceClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersIDs] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				TorveNor.SL.WCFCallInfo method = new TorveNor.SL.WCFCallInfo();
				method.ServiceUrl = url;
				method.Binding = binding;
				method.MethodName = "GetAllUsersIDs";
				// ReturnType and the cast on the return line both name string[]. Changing one
				// without the other would make the declared type and the actual check disagree.
				method.ReturnType = typeof(System.String[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				TorveNor.SL.WCFCallParameterInfo folderIdParam = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParam);
				method.ParameterInfos = parameterInfos.ToArray();
				return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(method);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllUsersIDs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsersIDs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Takes a third argument, accountId, after path. The three values are sent in the order
		/// userContext, path, accountId, and the reply is cast to FolderPermission.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
		{
			string apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAccountPermissionByPath");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding;
			else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			else url = Url;
			// The endpoint is built from the binding and URL chosen just above, so it follows the
			// same null fallback rules as every other method here.
			IFlowExecutionExtensionActionsFolderService serviceClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAccountPermissionByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				TorveNor.SL.WCFCallInfo method = new TorveNor.SL.WCFCallInfo();
				method.ServiceUrl = url;
				method.Binding = binding;
				method.MethodName = "GetAccountPermissionByPath";
				method.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				TorveNor.SL.WCFCallParameterInfo pathParam = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(pathParam);
				// accountId is declared as System.String whatever its value, so a null id is still
				// sent with a type attached.
				TorveNor.SL.WCFCallParameterInfo accountIdParam = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameterInfos.Add(accountIdParam);
				method.ParameterInfos = parameterInfos.ToArray();
				// The cast to FolderPermission is the only check on the returned object. A
				// mismatch throws inside the try block and is logged by the catch below before
				// being rethrown.
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(method);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAccountPermissionByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccountPermissionByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Same shape and arguments as GetAccountPermissionByPath. Only the literal operation name
		/// differs, so both send userContext, path and accountId and both cast the reply to
		/// FolderPermission.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
		{
			string apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAccountEffectivePermissionByPath");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding;
			else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			else url = Url;
			IFlowExecutionExtensionActionsFolderService serviceClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				TorveNor.SL.WCFCallInfo method = new TorveNor.SL.WCFCallInfo();
				method.ServiceUrl = url;
				method.Binding = binding;
				// This literal is the only value in the call info that differs from the one
				// GetAccountPermissionByPath builds.
				method.MethodName = "GetAccountEffectivePermissionByPath";
				method.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				TorveNor.SL.WCFCallParameterInfo pathParam = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(pathParam);
				TorveNor.SL.WCFCallParameterInfo accountIdParam = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameterInfos.Add(accountIdParam);
				method.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(method);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAccountEffectivePermissionByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Like GetAccountPermissionByPath, but the third argument is sent under the name "groupId"
		/// instead of "accountId"; the order is still userContext, path, then the id.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
		{
			string apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetGroupPermissionByPath");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding;
			else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			else url = Url;
			IFlowExecutionExtensionActionsFolderService serviceClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGroupPermissionByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				TorveNor.SL.WCFCallInfo method = new TorveNor.SL.WCFCallInfo();
				method.ServiceUrl = url;
				method.Binding = binding;
				method.MethodName = "GetGroupPermissionByPath";
				method.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				TorveNor.SL.WCFCallParameterInfo pathParam = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(pathParam);
				// The name string matches the C# parameter name groupId, and this name travels
				// with the value in the call info.
				TorveNor.SL.WCFCallParameterInfo groupIdParam = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
				parameterInfos.Add(groupIdParam);
				method.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(method);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGroupPermissionByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGroupPermissionByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Same arguments as GetGroupPermissionByPath, sent under the operation name
		/// "GetGroupEffectivePermissionByPath"; the reply is cast to FolderPermission.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
		{
			string apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetGroupEffectivePermissionByPath");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding;
			else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			else url = Url;
			IFlowExecutionExtensionActionsFolderService serviceClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				TorveNor.SL.WCFCallInfo method = new TorveNor.SL.WCFCallInfo();
				method.ServiceUrl = url;
				method.Binding = binding;
				method.MethodName = "GetGroupEffectivePermissionByPath";
				method.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				TorveNor.SL.WCFCallParameterInfo pathParam = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(pathParam);
				TorveNor.SL.WCFCallParameterInfo groupIdParam = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
				parameterInfos.Add(groupIdParam);
				method.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(method);
			}
			catch (System.Exception ex)
			{
				// As in each method of this class, the error is logged under the method's own tag
				// and then rethrown unchanged.
				log.Error(ex, "[CLIENT] [GetGroupEffectivePermissionByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// The third argument is a FolderPermission value rather than an id. It is sent as
		/// "permission" after path, and the reply is cast to an Account array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllUsersWithAccessByPath");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding;
			else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			else url = Url;
			IFlowExecutionExtensionActionsFolderService serviceClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				TorveNor.SL.WCFCallInfo method = new TorveNor.SL.WCFCallInfo();
				method.ServiceUrl = url;
				method.Binding = binding;
				method.MethodName = "GetAllUsersWithAccessByPath";
				method.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				TorveNor.SL.WCFCallParameterInfo pathParam = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(pathParam);
				// The declared type for permission comes from typeof(FolderPermission), not from
				// the argument, so it is the same for every value passed.
				TorveNor.SL.WCFCallParameterInfo permissionParam = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParam);
				method.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(method);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllUsersWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Same three arguments as GetAllUsersWithAccessByPath. It differs only in its operation
		/// name and in casting the reply to a string array.
		/// </summary>
		public virtual System.String[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllUsersIDsWithAccessByPath");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding;
			else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			else url = Url;
			IFlowExecutionExtensionActionsFolderService serviceClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				TorveNor.SL.WCFCallInfo method = new TorveNor.SL.WCFCallInfo();
				method.ServiceUrl = url;
				method.Binding = binding;
				method.MethodName = "GetAllUsersIDsWithAccessByPath";
				method.ReturnType = typeof(System.String[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				TorveNor.SL.WCFCallParameterInfo pathParam = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(pathParam);
				TorveNor.SL.WCFCallParameterInfo permissionParam = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParam);
				method.ParameterInfos = parameterInfos.ToArray();
				return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(method);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				// The tag in this END line matches the operation name, so timing lines can be
				// matched to the calls logged as "calling" above.
				log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Sends userContext, path and permission under the operation name
		/// "GetAllEffectiveUsersWithAccessByPath" and casts the reply to an Account array; a null
		/// reply is returned as null.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllEffectiveUsersWithAccessByPath");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding;
			else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			else url = Url;
			IFlowExecutionExtensionActionsFolderService serviceClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				TorveNor.SL.WCFCallInfo method = new TorveNor.SL.WCFCallInfo();
				method.ServiceUrl = url;
				method.Binding = binding;
				method.MethodName = "GetAllEffectiveUsersWithAccessByPath";
				method.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				TorveNor.SL.WCFCallParameterInfo pathParam = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(pathParam);
				// The parameter order userContext, path, permission is the same as in the other
				// three methods that take a permission argument.
				TorveNor.SL.WCFCallParameterInfo permissionParam = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParam);
				method.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(method);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Same arguments as GetAllEffectiveUsersWithAccessByPath, with the reply cast to a string
		/// array. Like every method here, it chooses the binding and URL and builds a fresh call
		/// info on each invocation.
		/// </summary>
		public virtual System.String[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllEffectiveUsersIDsWithAccessByPath");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding;
			else binding = Binding;
			string url;
			if (Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			else url = Url;
			IFlowExecutionExtensionActionsFolderService serviceClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				TorveNor.SL.WCFCallInfo method = new TorveNor.SL.WCFCallInfo();
				method.ServiceUrl = url;
				method.Binding = binding;
				method.MethodName = "GetAllEffectiveUsersIDsWithAccessByPath";
				method.ReturnType = typeof(System.String[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				TorveNor.SL.WCFCallParameterInfo pathParam = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(pathParam);
				TorveNor.SL.WCFCallParameterInfo permissionParam = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParam);
				method.ParameterInfos = parameterInfos.ToArray();
				return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(method);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// This Done pairs with the CreateApiCall at the top of the method, and it is
				// reached whether MakeWCFCall returned or threw.
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
	}
}
