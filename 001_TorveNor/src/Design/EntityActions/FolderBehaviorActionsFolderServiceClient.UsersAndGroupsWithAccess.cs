using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.Document;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.FullTextSearch;
using TorveNor.ServiceLayer.Services.Organization;

using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.EntityActions;
using TorveNor.Utilities;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System;
namespace TorveNor.Design.EntityActions 
{

	public partial class FolderBehaviorActionsFolderServiceClient
	{

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Torsanix ActionGenerator", "1.0.0.0")]
		public virtual string[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllEffectiveUsersIDsWithAccess");

			var currentBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : Url;
			var ws = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
			
			DateTime time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = currentBinding;
				wcfCallInfo.MethodName = "GetAllEffectiveUsersIDsWithAccess";
				wcfCallInfo.ReturnType = typeof(string[]);
								var wcfParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextparameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParameterInfo.Add(userContextparameterInfo);
				var folderIdparameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				wcfParameterInfo.Add(folderIdparameterInfo);
				var permissionparameterInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				wcfParameterInfo.Add(permissionparameterInfo);
				wcfCallInfo.ParameterInfos = wcfParameterInfo.ToArray();
				return (string[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");	
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Torsanix ActionGenerator", "1.0.0.0")]
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllEffectiveUsers");

			var currentBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : Url;
			var ws = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
			
			DateTime time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsers] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = currentBinding;
				wcfCallInfo.MethodName = "GetAllEffectiveUsers";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
								var wcfParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextparameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParameterInfo.Add(userContextparameterInfo);
				var folderIdparameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				wcfParameterInfo.Add(folderIdparameterInfo);
				wcfCallInfo.ParameterInfos = wcfParameterInfo.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsers] error calling");	
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsers] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Torsanix ActionGenerator", "1.0.0.0")]
		public virtual string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllEffectiveUsersIDs");

			var currentBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : Url;
			var ws = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
			
			DateTime time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = currentBinding;
				wcfCallInfo.MethodName = "GetAllEffectiveUsersIDs";
				wcfCallInfo.ReturnType = typeof(string[]);
								var wcfParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextparameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParameterInfo.Add(userContextparameterInfo);
				var folderIdparameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				wcfParameterInfo.Add(folderIdparameterInfo);
				wcfCallInfo.ParameterInfos = wcfParameterInfo.ToArray();
				return (string[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDs] error calling");	
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Torsanix ActionGenerator", "1.0.0.0")]
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllGroupsWithAccess");

			var currentBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : Url;
			var ws = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
			
			DateTime time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsWithAccess] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = currentBinding;
				wcfCallInfo.MethodName = "GetAllGroupsWithAccess";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
								var wcfParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextparameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParameterInfo.Add(userContextparameterInfo);
				var folderIdparameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				wcfParameterInfo.Add(folderIdparameterInfo);
				var permissionparameterInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				wcfParameterInfo.Add(permissionparameterInfo);
				wcfCallInfo.ParameterInfos = wcfParameterInfo.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllGroupsWithAccess] error calling");	
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllGroupsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Torsanix ActionGenerator", "1.0.0.0")]
		public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllGroupsIDsWithAccess");

			var currentBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : Url;
			var ws = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
			
			DateTime time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = currentBinding;
				wcfCallInfo.MethodName = "GetAllGroupsIDsWithAccess";
				wcfCallInfo.ReturnType = typeof(string[]);
								var wcfParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextparameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParameterInfo.Add(userContextparameterInfo);
				var folderIdparameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				wcfParameterInfo.Add(folderIdparameterInfo);
				var permissionparameterInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				wcfParameterInfo.Add(permissionparameterInfo);
				wcfCallInfo.ParameterInfos = wcfParameterInfo.ToArray();
				return (string[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccess] error calling");	
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Torsanix ActionGenerator", "1.0.0.0")]
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllGroups");

			var currentBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : Url;
			var ws = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
			
			DateTime time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroups] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = currentBinding;
				wcfCallInfo.MethodName = "GetAllGroups";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
								var wcfParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextparameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParameterInfo.Add(userContextparameterInfo);
				var folderIdparameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				wcfParameterInfo.Add(folderIdparameterInfo);
				wcfCallInfo.ParameterInfos = wcfParameterInfo.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllGroups] error calling");	
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllGroups] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Torsanix ActionGenerator", "1.0.0.0")]
		public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllGroupsIDs");

			var currentBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : Url;
			var ws = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
			
			DateTime time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsIDs] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = currentBinding;
				wcfCallInfo.MethodName = "GetAllGroupsIDs";
				wcfCallInfo.ReturnType = typeof(string[]);
								var wcfParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextparameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParameterInfo.Add(userContextparameterInfo);
				var folderIdparameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				wcfParameterInfo.Add(folderIdparameterInfo);
				wcfCallInfo.ParameterInfos = wcfParameterInfo.ToArray();
				return (string[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllGroupsIDs] error calling");	
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllGroupsIDs] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Torsanix ActionGenerator", "1.0.0.0")]
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllUsers");

			var currentBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : Url;
			var ws = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
			
			DateTime time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsers] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = currentBinding;
				wcfCallInfo.MethodName = "GetAllUsers";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
								var wcfParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextparameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParameterInfo.Add(userContextparameterInfo);
				var folderIdparameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				wcfParameterInfo.Add(folderIdparameterInfo);
				wcfCallInfo.ParameterInfos = wcfParameterInfo.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllUsers] error calling");	
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsers] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Torsanix ActionGenerator", "1.0.0.0")]
		public virtual string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllUsersIDs");

			var currentBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : Url;
			var ws = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
			
			DateTime time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersIDs] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = currentBinding;
				wcfCallInfo.MethodName = "GetAllUsersIDs";
				wcfCallInfo.ReturnType = typeof(string[]);
								var wcfParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextparameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParameterInfo.Add(userContextparameterInfo);
				var folderIdparameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				wcfParameterInfo.Add(folderIdparameterInfo);
				wcfCallInfo.ParameterInfos = wcfParameterInfo.ToArray();
				return (string[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllUsersIDs] error calling");	
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllUsersIDs] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Torsanix ActionGenerator", "1.0.0.0")]
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAccountPermissionByPath");

			var currentBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : Url;
			var ws = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
			
			DateTime time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAccountPermissionByPath] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = currentBinding;
				wcfCallInfo.MethodName = "GetAccountPermissionByPath";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
								var wcfParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextparameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParameterInfo.Add(userContextparameterInfo);
				var pathparameterInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
				wcfParameterInfo.Add(pathparameterInfo);
				var accountIdparameterInfo = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
				wcfParameterInfo.Add(accountIdparameterInfo);
				wcfCallInfo.ParameterInfos = wcfParameterInfo.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAccountPermissionByPath] error calling");	
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccountPermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Torsanix ActionGenerator", "1.0.0.0")]
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAccountEffectivePermissionByPath");

			var currentBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService" : Url;
			var ws = new FolderBehaviorActionsFolderServiceWCFClient(currentBinding, new System.ServiceModel.EndpointAddress(url));
			
			DateTime time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = currentBinding;
				wcfCallInfo.MethodName = "GetAccountEffectivePermissionByPath";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
								var wcfParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextparameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParameterInfo.Add(userContextparameterInfo);
				var pathparameterInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
				wcfParameterInfo.Add(pathparameterInfo);
				var accountIdparameterInfo = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
				wcfParameterInfo.Add(accountIdparameterInfo);
				wcfCallInfo.ParameterInfos = wcfParameterInfo.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAccountEffectivePermissionByPath] error calling");	
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
	}

}
