/*
 * Wraps remote agent-service queries about which users and groups can reach a folder and with what
 * permission, with one client method per remote operation. Every one of the twelve methods follows
 * the same path. It picks the instance Binding and Url or falls back to the ServiceClientFactory
 * defaults, then opens a ClientsProfiler entry. It describes the call in a WCFCallInfo holding the
 * operation name, the return type and named, typed arguments, passes that to
 * WCFCallHelper.MakeWCFCall, and casts the object it returns. The instance state they share is
 * Binding, Url and log, while the profiler and factory are reached through static members. Each
 * call runs CreateApiCall before the try, CallingApi inside it and Done in the finally, so once
 * the try is entered the profiler entry is closed whether the remote call returns or throws.
 */
using TorveNor;
using TorveNor.Net;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.ContextData;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel.Channels;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Agent
{
	public partial class AgentServiceClient 
	{
		/// <summary>
		/// Sends userContext, folderId and permission to the remote
		/// "GetAllEffectiveUsersIDsWithAccess" operation and returns the string array it answers
		/// with. The method is virtual, so a subclass or test double can replace the remote round
		/// trip entirely.
		/// </summary>
		public virtual System.String[] GetAllEffectiveUsersIDsWithAccess(AbstractUserContext userContext, System.String folderId, FolderPermission permission)
		{
			// The profiler ID is created outside the try block, so if CreateApiCall itself throws,
			// neither the error log nor Done runs for this call.
			var ____WCFProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllEffectiveUsersIDsWithAccess");
			
			// An instance Binding, when set, takes priority over the factory-wide default, and
			// null means the shared one is used. Both are read on every call, so changing
			// ServiceClientFactory.Binding affects the next call of any client whose own Binding
			// is null.
			var binding = Binding != null ? Binding : ServiceClientFactory.Binding;
			// The endpoint is built by plain string concatenation, so BaseUrl must already end
			// with its separator: a base of "svc/" gives "svc/AgentService", while "svc" would
			// give "svcAgentService". A non-null Url is used unchanged, without the suffix.
			var url = Url != null ? Url : ServiceClientFactory.BaseUrl + "AgentService";

			// The start time is taken before the try so the finally block can always compute the
			// elapsed time for the END log line.
			var ____WCFStartTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling");
				// CallingApi sits inside the try, so a failure here is logged and rethrown exactly
				// like a failure of the remote call itself.
				ClientsProfiler.CallingApi(____WCFProfilerId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllEffectiveUsersIDsWithAccess";
				// ReturnType records the expected result type and has to agree with the cast in
				// the return statement, because an object of any other type fails that cast with
				// InvalidCastException.
				callInfo.ReturnType = typeof(System.String[]);

				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				// Each argument is described by a name string, a declared type and a value. The
				// type is written out rather than taken from the value, so a null userContext or
				// folderId still carries its type. The names are literals and do not follow a
				// rename of the C# parameter.
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				// The list is filled in signature order, so permission is the third and last
				// entry.
				WCFCallParameterInfo permissionParameterInfo = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
				parameterInfos.Add(permissionParameterInfo);
				
				// List.ToArray copies the entries, so the call info holds its own array,
				// independent of the list.
				callInfo.ParameterInfos = parameterInfos.ToArray();

				// A null result from MakeWCFCall passes the cast as a null array, so callers get
				// null rather than an empty array in that case.
				return (System.String[]) WCFCallHelper.MakeWCFCall(callInfo);
			} 
			catch(Exception ex)
			{
				// The error is logged with the same bracketed method tag as the debug lines, which
				// lets the calling, error and END entries of one call be matched in the log.
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the failure from MakeWCFCall unchanged and the logging is only a
				// side effect.
				throw;
			}
			finally
			{
				// Runs on success and on failure alike. Elapsed seconds are rounded to two places,
				// so a call lasting 1.2371 s logs "1.24s" and one under 5 ms logs "0s". The double
				// is concatenated without a format, so its decimal separator follows the current
				// culture.
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - ____WCFStartTime).TotalSeconds, 2) + "s");
				
				// Done closes the profiler entry opened by CreateApiCall and comes after the END
				// log line, so the timing is written even if Done throws.
				ClientsProfiler.Done(____WCFProfilerId);
			}
		}

		/// <summary>
		/// Sends only userContext and folderId, with no permission argument, and casts the answer
		/// to Account[] objects rather than IDs.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(AbstractUserContext userContext, System.String folderId)
		{
			var ____WCFProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllEffectiveUsers");
			
			var binding = Binding != null ? Binding : ServiceClientFactory.Binding;
			var url = Url != null ? Url : ServiceClientFactory.BaseUrl + "AgentService";

			var ____WCFStartTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsers] calling");
				ClientsProfiler.CallingApi(____WCFProfilerId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllEffectiveUsers";
				// The Account[] named here is the same type as the cast in the return statement,
				// and the two have to change together.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);

				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (TorveNor.ServiceLayer.Services.Accounts.Account[]) WCFCallHelper.MakeWCFCall(callInfo);
			} 
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsers] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsers] [END] : " + Math.Round((DateUtilities.Now() - ____WCFStartTime).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(____WCFProfilerId);
			}
		}

		/// <summary>
		/// Takes the same two arguments as GetAllEffectiveUsers but targets
		/// "GetAllEffectiveUsersIDs" and casts to string[]. The remote operation is chosen only by
		/// the MethodName string, so a typo there is not caught at compile time.
		/// </summary>
		public virtual System.String[] GetAllEffectiveUsersIDs(AbstractUserContext userContext, System.String folderId)
		{
			// The second CreateApiCall argument, MethodName and the log tags are three separate
			// literals naming the same operation, and all three must be kept in step when this
			// method is copied.
			var ____WCFProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllEffectiveUsersIDs");
			
			var binding = Binding != null ? Binding : ServiceClientFactory.Binding;
			var url = Url != null ? Url : ServiceClientFactory.BaseUrl + "AgentService";

			var ____WCFStartTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] calling");
				ClientsProfiler.CallingApi(____WCFProfilerId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllEffectiveUsersIDs";
				callInfo.ReturnType = typeof(System.String[]);

				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (System.String[]) WCFCallHelper.MakeWCFCall(callInfo);
			} 
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] [END] : " + Math.Round((DateUtilities.Now() - ____WCFStartTime).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(____WCFProfilerId);
			}
		}

		/// <summary>
		/// Takes the same three arguments, in the same order, as GetAllEffectiveUsersIDsWithAccess,
		/// but targets "GetAllGroupsWithAccess" and returns Group objects.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(AbstractUserContext userContext, System.String folderId, FolderPermission permission)
		{
			var ____WCFProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllGroupsWithAccess");
			
			var binding = Binding != null ? Binding : ServiceClientFactory.Binding;
			var url = Url != null ? Url : ServiceClientFactory.BaseUrl + "AgentService";

			var ____WCFStartTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsWithAccess] calling");
				ClientsProfiler.CallingApi(____WCFProfilerId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllGroupsWithAccess";
				// Group[] here must match the cast in the return statement.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);

				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				// As in the other permission-filtered calls, permission is passed with its
				// declared FolderPermission type.
				WCFCallParameterInfo permissionParameterInfo = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
				parameterInfos.Add(permissionParameterInfo);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (TorveNor.ServiceLayer.Services.Accounts.Group[]) WCFCallHelper.MakeWCFCall(callInfo);
			} 
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllGroupsWithAccess] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllGroupsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - ____WCFStartTime).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(____WCFProfilerId);
			}
		}

		/// <summary>
		/// Takes the same arguments as GetAllGroupsWithAccess and targets
		/// "GetAllGroupsIDsWithAccess", returning the answer as a string array.
		/// </summary>
		public virtual System.String[] GetAllGroupsIDsWithAccess(AbstractUserContext userContext, System.String folderId, FolderPermission permission)
		{
			var ____WCFProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllGroupsIDsWithAccess");
			
			var binding = Binding != null ? Binding : ServiceClientFactory.Binding;
			var url = Url != null ? Url : ServiceClientFactory.BaseUrl + "AgentService";

			var ____WCFStartTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] calling");
				ClientsProfiler.CallingApi(____WCFProfilerId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllGroupsIDsWithAccess";
				callInfo.ReturnType = typeof(System.String[]);

				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				WCFCallParameterInfo permissionParameterInfo = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
				parameterInfos.Add(permissionParameterInfo);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();

				// A null answer comes back as null, as in the other array-returning calls.
				return (System.String[]) WCFCallHelper.MakeWCFCall(callInfo);
			} 
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccess] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - ____WCFStartTime).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(____WCFProfilerId);
			}
		}

		/// <summary>
		/// Only userContext and folderId are sent, so no permission argument reaches
		/// "GetAllGroups", and the answer is cast to Group[].
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(AbstractUserContext userContext, System.String folderId)
		{
			var ____WCFProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllGroups");
			
			var binding = Binding != null ? Binding : ServiceClientFactory.Binding;
			var url = Url != null ? Url : ServiceClientFactory.BaseUrl + "AgentService";

			var ____WCFStartTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetAllGroups] calling");
				ClientsProfiler.CallingApi(____WCFProfilerId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllGroups";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);

				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();

				// The remote answer reaches the caller only through this cast, and nothing here
				// filters or reorders it.
				return (TorveNor.ServiceLayer.Services.Accounts.Group[]) WCFCallHelper.MakeWCFCall(callInfo);
			} 
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllGroups] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllGroups] [END] : " + Math.Round((DateUtilities.Now() - ____WCFStartTime).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(____WCFProfilerId);
			}
		}

		/// <summary>
		/// Takes the same two arguments as GetAllGroups and targets "GetAllGroupsIDs", returning a
		/// string array instead of Group objects.
		/// </summary>
		public virtual System.String[] GetAllGroupsIDs(AbstractUserContext userContext, System.String folderId)
		{
			var ____WCFProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllGroupsIDs");
			
			var binding = Binding != null ? Binding : ServiceClientFactory.Binding;
			var url = Url != null ? Url : ServiceClientFactory.BaseUrl + "AgentService";

			var ____WCFStartTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsIDs] calling");
				ClientsProfiler.CallingApi(____WCFProfilerId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllGroupsIDs";
				callInfo.ReturnType = typeof(System.String[]);

				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();

				// The string array is returned exactly as MakeWCFCall produced it.
				return (System.String[]) WCFCallHelper.MakeWCFCall(callInfo);
			} 
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllGroupsIDs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllGroupsIDs] [END] : " + Math.Round((DateUtilities.Now() - ____WCFStartTime).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(____WCFProfilerId);
			}
		}

		/// <summary>
		/// Takes the same arguments and return type as GetAllEffectiveUsers; on the client side the
		/// two differ only in the operation name they send, "GetAllUsers".
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(AbstractUserContext userContext, System.String folderId)
		{
			var ____WCFProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllUsers");
			
			var binding = Binding != null ? Binding : ServiceClientFactory.Binding;
			var url = Url != null ? Url : ServiceClientFactory.BaseUrl + "AgentService";

			var ____WCFStartTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetAllUsers] calling");
				ClientsProfiler.CallingApi(____WCFProfilerId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllUsers";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);

				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();

				// An answer of any type other than Account[] fails this cast with
				// InvalidCastException, which the catch below logs and rethrows.
				return (TorveNor.ServiceLayer.Services.Accounts.Account[]) WCFCallHelper.MakeWCFCall(callInfo);
			} 
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllUsers] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsers] [END] : " + Math.Round((DateUtilities.Now() - ____WCFStartTime).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(____WCFProfilerId);
			}
		}

		/// <summary>
		/// Takes the same two arguments as GetAllUsers and targets "GetAllUsersIDs" with a string[]
		/// return type.
		/// </summary>
		public virtual System.String[] GetAllUsersIDs(AbstractUserContext userContext, System.String folderId)
		{
			var ____WCFProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllUsersIDs");
			
			var binding = Binding != null ? Binding : ServiceClientFactory.Binding;
			var url = Url != null ? Url : ServiceClientFactory.BaseUrl + "AgentService";

			var ____WCFStartTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetAllUsersIDs] calling");
				ClientsProfiler.CallingApi(____WCFProfilerId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllUsersIDs";
				callInfo.ReturnType = typeof(System.String[]);

				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (System.String[]) WCFCallHelper.MakeWCFCall(callInfo);
			} 
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllUsersIDs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsersIDs] [END] : " + Math.Round((DateUtilities.Now() - ____WCFStartTime).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(____WCFProfilerId);
			}
		}

		/// <summary>
		/// The only method in this group that sends neither a folder nor an account argument, just
		/// userContext. It returns DataPair[].
		/// </summary>
		public virtual DataPair[] GetAllFolderPermissions(AbstractUserContext userContext)
		{
			var ____WCFProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllFolderPermissions");
			
			var binding = Binding != null ? Binding : ServiceClientFactory.Binding;
			var url = Url != null ? Url : ServiceClientFactory.BaseUrl + "AgentService";

			var ____WCFStartTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetAllFolderPermissions] calling");
				ClientsProfiler.CallingApi(____WCFProfilerId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllFolderPermissions";
				callInfo.ReturnType = typeof(DataPair[]);

				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				
				// The parameter array here has a single entry, userContext.
				callInfo.ParameterInfos = parameterInfos.ToArray();

				// A null result passes this cast as a null DataPair array.
				return (DataPair[]) WCFCallHelper.MakeWCFCall(callInfo);
			} 
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllFolderPermissions] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllFolderPermissions] [END] : " + Math.Round((DateUtilities.Now() - ____WCFStartTime).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(____WCFProfilerId);
			}
		}

		/// <summary>
		/// Identifies the folder by path instead of folderId, adds accountId, and returns a single
		/// FolderPermission rather than an array.
		/// </summary>
		public virtual FolderPermission GetAccountPermissionByPath(AbstractUserContext userContext, System.String path, System.String accountId)
		{
			var ____WCFProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAccountPermissionByPath");
			
			var binding = Binding != null ? Binding : ServiceClientFactory.Binding;
			var url = Url != null ? Url : ServiceClientFactory.BaseUrl + "AgentService";

			var ____WCFStartTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetAccountPermissionByPath] calling");
				ClientsProfiler.CallingApi(____WCFProfilerId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAccountPermissionByPath";
				callInfo.ReturnType = typeof(FolderPermission);

				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				// The path is sent exactly as given; nothing here checks or normalizes it, so any
				// normalization has to happen before this call.
				WCFCallParameterInfo pathParameterInfo = new WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(pathParameterInfo);
				// accountId is the third argument, after path, matching the signature order.
				WCFCallParameterInfo accountIdParameterInfo = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameterInfos.Add(accountIdParameterInfo);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (FolderPermission) WCFCallHelper.MakeWCFCall(callInfo);
			} 
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAccountPermissionByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccountPermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - ____WCFStartTime).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(____WCFProfilerId);
			}
		}

		/// <summary>
		/// Takes the same arguments, in the same order, as GetAccountPermissionByPath and has the
		/// same return type; only the operation name "GetAccountEffectivePermissionByPath" differs.
		/// </summary>
		public virtual FolderPermission GetAccountEffectivePermissionByPath(AbstractUserContext userContext, System.String path, System.String accountId)
		{
			var ____WCFProfilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAccountEffectivePermissionByPath");
			
			var binding = Binding != null ? Binding : ServiceClientFactory.Binding;
			var url = Url != null ? Url : ServiceClientFactory.BaseUrl + "AgentService";

			var ____WCFStartTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] calling");
				ClientsProfiler.CallingApi(____WCFProfilerId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAccountEffectivePermissionByPath";
				callInfo.ReturnType = typeof(FolderPermission);

				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				WCFCallParameterInfo pathParameterInfo = new WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(pathParameterInfo);
				WCFCallParameterInfo accountIdParameterInfo = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameterInfos.Add(accountIdParameterInfo);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();

				// The object from MakeWCFCall is cast to FolderPermission, the type named in
				// ReturnType above, and the two must change together.
				return (FolderPermission) WCFCallHelper.MakeWCFCall(callInfo);
			} 
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAccountEffectivePermissionByPath] error calling");
				throw;
			}
			finally
			{
				// As in every method here, this END line is written whether the call returned or
				// threw.
				log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - ____WCFStartTime).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(____WCFProfilerId);
			}
		}
	}
}
