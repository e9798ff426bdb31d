using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Security.Cryptography;
using TorveNor;
using TorveNor.Data.DataTypes;
using TorveNor.Design.Properties.Attributes;
using TorveNor.Design.Properties;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Utilities;
using System.ServiceModel;

namespace TorveNor.ServiceLayer.Services.Folder
{
    ///<summary>
    ///Folder permissions service
    ///</summary>
    
    public partial class FolderServiceClient
    {
		#region IFolderService implementation

		///<summary>
		///Sets an account's permission for the specified folder
		///
		///Required Permissions:
		///- Administration:Users and Groups - Write
		///</summary>
		public virtual void SetAccountPermission(AbstractUserContext userContext, String folderId, String accountId, FolderPermission permissionType)
		{
			// The profiler key is created before the try so the finally block always has a key to
			// pass to Done. CallingApi runs inside the try, so a failure from any later step still
			// reaches Done.
			string apiKey  = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SetAccountPermission");
			// An explicit Binding on this client takes precedence; when it is null, the shared
			// factory binding is used.
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			// An explicit Url is used as is. Otherwise the service name is appended to BaseUrl
			// with no separator, so BaseUrl must already end with one. For example, a base of
			// ".../services/" yields ".../services/FolderService".
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderService" : Url;
			// The start time is taken before the try so the duration logged in finally covers the
			// whole call, including failed attempts.
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetAccountPermission] calling"); 
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				
				// Each parameter is sent with its name, declared type and value. The names must
				// match the parameters of the remote IFolderService operation exactly, and
				// MethodName must match the operation name.
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SetAccountPermission";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo_userContext);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(parameterInfo_folderId);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_accountId = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameterInfos.Add(parameterInfo_accountId);

				// The enum is boxed so it can be stored as an object value, while the declared
				// type keeps it identified as FolderPermission rather than int.
				TorveNor.Net.WCFCallParameterInfo parameterInfo_permissionType = new TorveNor.Net.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), (object)permissionType);
				parameterInfos.Add(parameterInfo_permissionType);
				// The list is fixed into an array only after every parameter is added, and the
				// order of Add calls is the order in which the parameters are passed.
				callInfo.ParameterInfos = parameterInfos.ToArray();

				// This returns nothing on success. Any failure, from the channel or the service,
				// arrives here as an exception.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception e)
			{
				// The error is logged on the client and then rethrown with a bare throw, which
				// keeps the original stack trace. Callers still see the exception, and nothing is
				// swallowed or replaced here.
				log.Error(e, "[CLIENT] [SetAccountPermission] error calling");
				throw;
			}
			finally
			{
				// The duration is rounded to two decimal places, so a call of 1.234 seconds logs
				// "1.23s". This runs on success and on failure alike.
				log.Debug("[CLIENT] [SetAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				// Done is paired with the CreateApiCall above, and it runs exactly once per call
				// whatever the outcome.
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}

		///<summary>
		///Sets a group's permission for the specified folder
		///
		///Required Permissions:
		///- Administration:Users and Groups - Write
		///</summary>
		public virtual void SetGroupPermission(AbstractUserContext userContext, String folderId, String groupId, FolderPermission permissionType)
		{
			string apiKey  = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SetGroupPermission");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetGroupPermission] calling"); 
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SetGroupPermission";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo_userContext);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(parameterInfo_folderId);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_groupId = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
				parameterInfos.Add(parameterInfo_groupId);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_permissionType = new TorveNor.Net.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), (object)permissionType);
				parameterInfos.Add(parameterInfo_permissionType);
				callInfo.ParameterInfos = parameterInfos.ToArray();

				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [SetGroupPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}

		///<summary>
		///Gets the account's current permission level for specified folder. This method does not take inherited permissions
		///into account, only permissions explictly set on that folder for that account will be returned. To gauge the full
		///permissions available to an account on a folder, where groups and inherited permissions are taken into
		///account, use GetAccountEffectivePermission.
		///
		///Required Permissions:
		///- Administration:Users and Groups - Write
		///</summary>
		public virtual FolderPermission GetAccountPermission(AbstractUserContext userContext, String folderId, String accountId)
		{
			// ReturnType tells the call helper what type to read the reply as. It must match the
			// cast on the return line, or the cast throws InvalidCastException. The set methods
			// above leave it unset because they expect no result.
			string apiKey  = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAccountPermission");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAccountPermission] calling"); 
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAccountPermission";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo_userContext);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(parameterInfo_folderId);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_accountId = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameterInfos.Add(parameterInfo_accountId);
				callInfo.ParameterInfos = parameterInfos.ToArray();

				// The reply is cast to FolderPermission. This is an explicit level only;
				// permissions inherited from parent folders or groups are not reflected here.
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetAccountPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}

		///<summary>
		///Gets the account's current effective permission level for the specified folder. This method takes rights inherited from groups
		///and the hierarchy of folders into account. If an account has Write access to a parent folder, but no explicit access to an
		///individual folder, the effective permission for the child folder will be Write, even though the explicit permission would be NoAccess.
		///
		///Required Permissions:
		///- Administration:Users and Groups - Write
		///</summary>
		public virtual FolderPermission GetAccountEffectivePermission(AbstractUserContext userContext, String folderId, String accountId)
		{
			// This is the same call shape as GetAccountPermission, but the service resolves the
			// level through group membership and the folder hierarchy. Its result can therefore be
			// higher than the explicit level for the same account and folder.
			string apiKey  = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAccountEffectivePermission");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAccountEffectivePermission] calling"); 
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAccountEffectivePermission";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo_userContext);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(parameterInfo_folderId);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_accountId = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameterInfos.Add(parameterInfo_accountId);
				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetAccountEffectivePermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccountEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}

		///<summary>
		///Gets the calling account's current effective permission level for the specified folder. This method takes rights inherited from groups
		///and the hierarchy of folders into account. If an account has Write access to a parent folder, but no explicit access to an
		///individual folder, the effective permission for the child folder will be Write, even though the explicit permission would be NoAccess.
		///</summary>
		public virtual FolderPermission GetMyAccountEffectivePermission(AbstractUserContext userContext, String folderId)
		{
			// No account id is sent. The account whose permission is resolved is the one the
			// service takes from userContext.
			string apiKey  = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyAccountEffectivePermission");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyAccountEffectivePermission] calling"); 
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetMyAccountEffectivePermission";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo_userContext);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(parameterInfo_folderId);
				callInfo.ParameterInfos = parameterInfos.ToArray();

				// The result is effective, not explicit: inheritance from groups and parent
				// folders is included by the service.
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetMyAccountEffectivePermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyAccountEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}

		///<summary>
		///Gets the group's current permission level on the specified folder. This method does not take the inherited permissions into
		///account, only permissions explicitly set on the folder for that group will be returned. To gauge the full permissions
		///available to the group on a folder, where inherited permissions are taken into account, use GetGroupEffectivePermission.
		///
		///Required Permissions:
		///- Administration:Users and Groups - Write
		///</summary>
		public virtual FolderPermission GetGroupPermission(AbstractUserContext userContext, String folderId, String groupId)
		{
			// This returns only the level set directly on this folder for the group. Use
			// GetGroupEffectivePermission when parent folders should count.
			string apiKey  = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetGroupPermission");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGroupPermission] calling"); 
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGroupPermission";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo_userContext);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(parameterInfo_folderId);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_groupId = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
				parameterInfos.Add(parameterInfo_groupId);
				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetGroupPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}

		///<summary>
		///Gets the group's current effective permission level for the specified folder. This method takes rights inherited from parent folders
		///into account. If a group has Write access to a parent folder, but no explicit access to an individual folder, the effective
		///permission for the child folder will be Write, even though the explicit permission would be NoAccess.
		///
		///Required Permissions:
		///- Administration:Users and Groups - Write
		///</summary>
		public virtual FolderPermission GetGroupEffectivePermission(AbstractUserContext userContext, String folderId, String groupId)
		{
			// The effective level for a group considers parent folders only, since a group gains
			// nothing from other groups in the shown contract.
			string apiKey  = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetGroupEffectivePermission");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGroupEffectivePermission] calling"); 
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGroupEffectivePermission";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo_userContext);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(parameterInfo_folderId);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_groupId = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
				parameterInfos.Add(parameterInfo_groupId);
				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetGroupEffectivePermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGroupEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}

		///<summary>
		///Returns the list of user accounts with permission on the specified folder. This method takes into account both individual
		///user permissions and user memberships in groups.
		///
		///Required Permissions:
		///- Administration:Users and Groups - Write
		///</summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(AbstractUserContext userContext, String folderId, FolderPermission permission)
		{
			// The permission argument filters which users are returned. The list includes direct
			// grants and users who gain access through group membership, but not inheritance from
			// parent folders.
			string apiKey  = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllUsersWithAccess");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersWithAccess] calling"); 
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllUsersWithAccess";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo_userContext);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(parameterInfo_folderId);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_permission = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), (object)permission);
				parameterInfos.Add(parameterInfo_permission);
				callInfo.ParameterInfos = parameterInfos.ToArray();

				// The reply is cast to an Account array to match ReturnType. Whether an empty
				// result arrives as an empty array or null is decided by the service and the call
				// helper, so callers should handle both.
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllUsersWithAccess] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}

		///<summary>
		///Returns the list of user account id's with permission on the specified folder. This method takes into account both individual
		///user permissions and user memberships in groups.
		///
		///Required Permissions:
		///- Administration:Users and Groups - Write
		///</summary>
		public virtual string[] GetAllUsersIDsWithAccess(AbstractUserContext userContext, String folderId, FolderPermission permission)
		{
			// This is the same query as GetAllUsersWithAccess, but only the account ids come back,
			// as strings.
			string apiKey  = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllUsersIDsWithAccess");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] calling"); 
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllUsersIDsWithAccess";
				callInfo.ReturnType = typeof(System.String[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo_userContext);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(parameterInfo_folderId);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_permission = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), (object)permission);
				parameterInfos.Add(parameterInfo_permission);
				callInfo.ParameterInfos = parameterInfos.ToArray();

				// The cast must agree with the String[] ReturnType set above.
				return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllUsersIDsWithAccess] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}

		///<summary>
		///Returns the list of effective user accounts with permission on the specified folder. This method takes into both individual
		///user permissions and user memberships in groups, as well as inheritance through the hierarchical folder structure. For example,
		///if a certain user has permission to a parent folder, but not an individual subfolder, if the permission is inherited for the child
		///folder, that user will appear in the result of this method for the child folder.
		///
		///Required Permissions:
		///- Administration:Users and Groups - Write
		///</summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(AbstractUserContext userContext, String folderId, FolderPermission permission)
		{
			// Unlike GetAllUsersWithAccess, this also counts permissions inherited through parent
			// folders. A user granted on a parent folder can therefore appear for a child folder.
			string apiKey  = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllEffectiveUsersWithAccess");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] calling"); 
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllEffectiveUsersWithAccess";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo_userContext);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(parameterInfo_folderId);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_permission = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), (object)permission);
				parameterInfos.Add(parameterInfo_permission);
				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}

		///<summary>
		///Returns the list of effective user account id's with permission on the specified folder. This method takes into both individual
		///user permissions and user memberships in groups, as well as inheritance through the hierarchical folder structure. For example,
		///if a certain user has permission to a parent folder, but not an individual subfolder, if the permission is inherited for the child
		///folder, that user will appear in the result of this method for the child folder.
		///
		///Required Permissions:
		///- Administration:Users and Groups - Write
		///</summary>
		public virtual string[] GetAllEffectiveUsersIDsWithAccess(AbstractUserContext userContext, String folderId, FolderPermission permission)
		{
			// This is the id-only form of GetAllEffectiveUsersWithAccess and has the same
			// inheritance rules.
			string apiKey  = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllEffectiveUsersIDsWithAccess");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling"); 
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllEffectiveUsersIDsWithAccess";
				callInfo.ReturnType = typeof(System.String[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo_userContext);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(parameterInfo_folderId);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_permission = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), (object)permission);
				parameterInfos.Add(parameterInfo_permission);
				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}

		///<summary>
		///Gets all accounts that have access to this folder by either being specified individually with a permission or being a member of
		///a group that has a specific permission level or folder
		///
		///Required Permissions:
		///- Administration:Users and Groups - Write
		///</summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(AbstractUserContext userContext, String folderId)
		{
			// No permission argument is sent, so the service returns accounts with any level of
			// access on the folder rather than a filtered set.
			string apiKey  = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllEffectiveUsers");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderService" : Url;
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsers] calling"); 
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllEffectiveUsers";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo_userContext);

				TorveNor.Net.WCFCallParameterInfo parameterInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(parameterInfo_folderId);
				callInfo.ParameterInfos = parameterInfos.ToArray();

				// The reply is cast to an Account array, matching ReturnType. An empty or null
				// reply passes through to the caller unchanged.
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllEffectiveUsers] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsers] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}

		#endregion
    }
}
