/*
 * Client-side wrappers that forward folder-permission and folder-access queries to the chat
 * service. Each method packs the operation name, the expected return type and the arguments into a
 * call description, then hands it to a shared call helper. Every method follows the same sequence:
 * open a profiler entry, resolve the binding and endpoint URL, log, describe the call, invoke it,
 * and cast the untyped reply. For the binding and URL, instance values are used first and the
 * factory defaults only when those are null. Failures are logged and rethrown unchanged, and the
 * finally block logs elapsed seconds and closes the profiler entry on both outcomes. The methods
 * read only the instance's Binding and Url, the log, and the static factory, profiler and helper.
 */
namespace TorveNor.ServiceLayer.Services.Chat
{
	using TorveNor.ServiceLayer.Utilities;
	using System;
	using System.ServiceModel;
	using System.ServiceModel.Channels;

	#region ChatServiceClient
	public partial class ChatServiceClient
	{
		/// <summary>
		/// Asks the service for the permission an account effectively holds on a folder. The helper
		/// returns a plain object that is cast to FolderPermission, so a reply of any other type
		/// raises an InvalidCastException inside the try, which the catch block logs and rethrows.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId)
		{
			// The id returned here links the CallingApi and Done calls below, so all three must
			// use this same variable.
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAccountEffectivePermission");
			// Only a null instance Binding falls back to the factory default; any binding set on
			// this client is used for this call.
			Binding localBinding = (this.Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			// The fallback URL is the factory BaseUrl with "ChatService" appended by plain
			// concatenation, so BaseUrl must already end with whatever separator the endpoint
			// needs. An empty Url string is not null and is used as is.
			String localUrl = (this.Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService" : this.Url;
			IChatService client = new ChatServiceWCFClient(localBinding, new EndpointAddress(localUrl));
			
			// Taken before the try so that failed calls are timed and logged with a duration too.
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAccountEffectivePermission] calling");
				// Marks the profiler entry as in flight; the finally block closes it whether the
				// call returns or throws.
				TorveNor.ClientsProfiler.CallingApi(apiId);

				// The description carries everything the helper needs: the resolved URL and
				// binding, the remote operation name and the expected return type.
				TorveNor.SL.WCFCallInfo wcfCall = new TorveNor.SL.WCFCallInfo();
				wcfCall.ServiceUrl = localUrl;
				wcfCall.Binding = localBinding;
				// The operation name is a plain string with no compile-time link to the service
				// contract, so renaming this C# method does not change which operation is called.
				wcfCall.MethodName = "GetAccountEffectivePermission";
				wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				// Parameters are added in the same order as the method's arguments, each as a
				// name, a declared type and a value.
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// The recorded type is the declared AbstractUserContext, not the runtime type of
				// the argument, so a derived context is still described as AbstractUserContext.
				TorveNor.SL.WCFCallParameterInfo userContextParInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParInfo);
				TorveNor.SL.WCFCallParameterInfo accountIdParInfo = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameterInfos.Add(accountIdParInfo);
				// ToArray copies the list into the array the description holds; later changes to
				// the list would not reach it.
				wcfCall.ParameterInfos = parameterInfos.ToArray();

				// This cast is where a reply of the wrong type fails. It must stay in step with
				// the ReturnType set above.
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception ex)
			{
				// The exception is logged with the operation name and rethrown with a bare throw,
				// which keeps its original type and stack trace for the caller.
				log.Error(ex, "[CLIENT] [GetAccountEffectivePermission] error calling");
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two decimals with Math.Round's default
				// round-half-to-even, so 1.2345 s logs as 1.23s and 0.125 s as 0.12s. This runs
				// after either the return or the rethrow.
				log.Debug("[CLIENT] [GetAccountEffectivePermission] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		
		/// <summary>
		/// Same call pattern as GetAccountEffectivePermission, but the third argument is a group id
		/// and the operation sent is GetGroupPermission. How that operation differs from the
		/// effective variant is decided by the service, not here.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId)
		{
			// The profiler is keyed by the contract name and the operation name, so each method
			// here gets its own profiler entry.
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetGroupPermission");
			Binding localBinding = (this.Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			String localUrl = (this.Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService" : this.Url;
			IChatService client = new ChatServiceWCFClient(localBinding, new EndpointAddress(localUrl));
			
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGroupPermission] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);

				TorveNor.SL.WCFCallInfo wcfCall = new TorveNor.SL.WCFCallInfo();
				wcfCall.ServiceUrl = localUrl;
				wcfCall.Binding = localBinding;
				// Changing this string retargets the remote call with no compiler check, so it
				// must match an operation the chat service exposes.
				wcfCall.MethodName = "GetGroupPermission";
				wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParInfo);
				// The parameter is described under the name "groupId". If the argument is renamed,
				// this string has to change separately.
				TorveNor.SL.WCFCallParameterInfo groupIdParInfo = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
				parameterInfos.Add(groupIdParInfo);
				wcfCall.ParameterInfos = parameterInfos.ToArray();

				// A FolderPermission reply is expected here just as in the account variant.
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGroupPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGroupPermission] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		
		/// <summary>
		/// Identical to GetGroupPermission except for the operation name it sends. Any difference
		/// in result comes only from the service side.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId)
		{
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetGroupEffectivePermission");
			Binding localBinding = (this.Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			String localUrl = (this.Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService" : this.Url;
			IChatService client = new ChatServiceWCFClient(localBinding, new EndpointAddress(localUrl));
			
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGroupEffectivePermission] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);

				TorveNor.SL.WCFCallInfo wcfCall = new TorveNor.SL.WCFCallInfo();
				wcfCall.ServiceUrl = localUrl;
				wcfCall.Binding = localBinding;
				// This operation name is the only thing that separates this method from
				// GetGroupPermission.
				wcfCall.MethodName = "GetGroupEffectivePermission";
				wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParInfo);
				TorveNor.SL.WCFCallParameterInfo groupIdParInfo = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
				parameterInfos.Add(groupIdParInfo);
				wcfCall.ParameterInfos = parameterInfos.ToArray();

				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGroupEffectivePermission] error calling");
				throw;
			}
			finally
			{
				// Logs the duration even when the call failed, so timings of errors appear next to
				// the error entry.
				log.Debug("[CLIENT] [GetGroupEffectivePermission] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		
		/// <summary>
		/// Lists the accounts with access to a folder. The FolderPermission argument is passed
		/// through unchanged as the third parameter, and the reply is cast to an Account array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllUsersWithAccess");
			Binding localBinding = (this.Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			String localUrl = (this.Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService" : this.Url;
			IChatService client = new ChatServiceWCFClient(localBinding, new EndpointAddress(localUrl));
			
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersWithAccess] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);

				TorveNor.SL.WCFCallInfo wcfCall = new TorveNor.SL.WCFCallInfo();
				wcfCall.ServiceUrl = localUrl;
				wcfCall.Binding = localBinding;
				wcfCall.MethodName = "GetAllUsersWithAccess";
				// The recorded return type is the array type, matching the cast on the return
				// line; both must change together.
				wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParInfo);
				// The permission is recorded under its declared type FolderPermission, alongside
				// the folder id.
				TorveNor.SL.WCFCallParameterInfo permissionParInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParInfo);
				wcfCall.ParameterInfos = parameterInfos.ToArray();

				// A reply that is not an Account array fails at this cast and goes through the
				// catch block.
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllUsersWithAccess] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsersWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		
		/// <summary>
		/// Takes the same arguments as GetAllUsersWithAccess but expects a string array of ids
		/// instead of Account objects.
		/// </summary>
		public virtual System.String[] GetAllUsersIDsWithAccess (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllUsersIDsWithAccess");
			Binding localBinding = (this.Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			String localUrl = (this.Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService" : this.Url;
			IChatService client = new ChatServiceWCFClient(localBinding, new EndpointAddress(localUrl));
			
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);

				TorveNor.SL.WCFCallInfo wcfCall = new TorveNor.SL.WCFCallInfo();
				wcfCall.ServiceUrl = localUrl;
				wcfCall.Binding = localBinding;
				wcfCall.MethodName = "GetAllUsersIDsWithAccess";
				// A string array is the expected reply type here, in step with the cast on the
				// return line.
				wcfCall.ReturnType = typeof(System.String[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParInfo);
				TorveNor.SL.WCFCallParameterInfo permissionParInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParInfo);
				wcfCall.ParameterInfos = parameterInfos.ToArray();

				// The cast to string[] is the only conversion applied to the reply; nothing in
				// this method checks the individual ids.
				return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllUsersIDsWithAccess] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		
		/// <summary>
		/// Same arguments as GetAllUsersWithAccess, sent to the GetAllEffectiveUsersWithAccess
		/// operation and returning Account objects.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllEffectiveUsersWithAccess");
			Binding localBinding = (this.Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			String localUrl = (this.Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService" : this.Url;
			IChatService client = new ChatServiceWCFClient(localBinding, new EndpointAddress(localUrl));
			
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);

				TorveNor.SL.WCFCallInfo wcfCall = new TorveNor.SL.WCFCallInfo();
				wcfCall.ServiceUrl = localUrl;
				wcfCall.Binding = localBinding;
				// The operation name is the only difference from GetAllUsersWithAccess, because
				// the parameters and return type are the same.
				wcfCall.MethodName = "GetAllEffectiveUsersWithAccess";
				wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParInfo);
				TorveNor.SL.WCFCallParameterInfo permissionParInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParInfo);
				wcfCall.ParameterInfos = parameterInfos.ToArray();

				// An Account array is expected back, as with the non-effective variant.
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		
		/// <summary>
		/// The effective-access counterpart of GetAllUsersIDsWithAccess, returning ids as strings
		/// for the same three arguments.
		/// </summary>
		public virtual System.String[] GetAllEffectiveUsersIDsWithAccess (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllEffectiveUsersIDsWithAccess");
			Binding localBinding = (this.Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			String localUrl = (this.Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService" : this.Url;
			IChatService client = new ChatServiceWCFClient(localBinding, new EndpointAddress(localUrl));
			
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);

				TorveNor.SL.WCFCallInfo wcfCall = new TorveNor.SL.WCFCallInfo();
				wcfCall.ServiceUrl = localUrl;
				wcfCall.Binding = localBinding;
				// The name must match the service operation exactly, including the capital "IDs".
				wcfCall.MethodName = "GetAllEffectiveUsersIDsWithAccess";
				wcfCall.ReturnType = typeof(System.String[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParInfo);
				TorveNor.SL.WCFCallParameterInfo permissionParInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParInfo);
				wcfCall.ParameterInfos = parameterInfos.ToArray();

				return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		
		/// <summary>
		/// Takes no permission filter. Only userContext and folderId are described, so the
		/// parameter array has two entries instead of three.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllEffectiveUsers");
			Binding localBinding = (this.Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			String localUrl = (this.Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService" : this.Url;
			IChatService client = new ChatServiceWCFClient(localBinding, new EndpointAddress(localUrl));
			
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsers] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);

				TorveNor.SL.WCFCallInfo wcfCall = new TorveNor.SL.WCFCallInfo();
				wcfCall.ServiceUrl = localUrl;
				wcfCall.Binding = localBinding;
				wcfCall.MethodName = "GetAllEffectiveUsers";
				wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// The user context is still sent first, in the same position it takes in the other
				// methods.
				TorveNor.SL.WCFCallParameterInfo userContextParInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParInfo);
				// The array holds two entries here, in argument order.
				wcfCall.ParameterInfos = parameterInfos.ToArray();

				// An Account array is expected back, in the same shape as the filtered variants.
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsers] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsers] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		
		/// <summary>
		/// The id-only form of GetAllEffectiveUsers. It takes two arguments and expects a string
		/// array back.
		/// </summary>
		public virtual System.String[] GetAllEffectiveUsersIDs (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllEffectiveUsersIDs");
			Binding localBinding = (this.Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			String localUrl = (this.Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService" : this.Url;
			IChatService client = new ChatServiceWCFClient(localBinding, new EndpointAddress(localUrl));
			
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);

				TorveNor.SL.WCFCallInfo wcfCall = new TorveNor.SL.WCFCallInfo();
				wcfCall.ServiceUrl = localUrl;
				wcfCall.Binding = localBinding;
				wcfCall.MethodName = "GetAllEffectiveUsersIDs";
				// The return type and the cast both use string[], matching the other id-returning
				// methods.
				wcfCall.ReturnType = typeof(System.String[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParInfo);
				wcfCall.ParameterInfos = parameterInfos.ToArray();

				return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception ex)
			{
				// The error entry names this operation, so failures can be told apart from the
				// Account-returning variant in the log.
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
		
		/// <summary>
		/// Returns Group objects rather than accounts. It takes the same folder and permission
		/// arguments as the user-listing methods.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllGroupsWithAccess");
			Binding localBinding = (this.Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			String localUrl = (this.Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService" : this.Url;
			IChatService client = new ChatServiceWCFClient(localBinding, new EndpointAddress(localUrl));
			
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsWithAccess] calling");
				TorveNor.ClientsProfiler.CallingApi(apiId);

				TorveNor.SL.WCFCallInfo wcfCall = new TorveNor.SL.WCFCallInfo();
				wcfCall.ServiceUrl = localUrl;
				wcfCall.Binding = localBinding;
				wcfCall.MethodName = "GetAllGroupsWithAccess";
				// Group[] is recorded here and used again in the cast below; the two must stay
				// identical.
				wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParInfo);
				// The permission is passed unchanged, with its declared type, as the third
				// parameter.
				TorveNor.SL.WCFCallParameterInfo permissionParInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParInfo);
				wcfCall.ParameterInfos = parameterInfos.ToArray();

				// A reply that is not a Group array raises an InvalidCastException, which is
				// logged and rethrown like any other failure.
				return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCall);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllGroupsWithAccess] error calling");
				throw;
			}
			finally
			{
				// As in every method here, this line is reached on both success and failure, after
				// the return value or exception is settled.
				log.Debug("[CLIENT] [GetAllGroupsWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiId);
			}
		}
	}
	#endregion
}
