#if UNITY
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices 
{
	public partial class DatabaseDataServiceClient  
	{
		#region CreateSubFolder

		public virtual string CreateSubFolder
			(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string folderId , string name , string folderBehaviorType , string parentFolderId)
		{

			string apiName = TorveNor.ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "CreateSubFolder");
			System.ServiceModel.Channels.Binding _binding;
			_binding = ( Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding); ;
			string _url;
			_url = ( Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			System.DateTime st = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateSubFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "CreateSubFolder";
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                infos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                infos.Add(info2);
                TorveNor.Net.WCFCallParameterInfo info3 = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
                infos.Add(info3);
                TorveNor.Net.WCFCallParameterInfo info4 = new TorveNor.Net.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
                infos.Add(info4);
                TorveNor.Net.WCFCallParameterInfo info5 = new TorveNor.Net.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                infos.Add(info5);
                callInfo.ParameterInfos = infos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateSubFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateSubFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - st).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}

		}

		#endregion

		#region AddAccountPermission

		public virtual void AddAccountPermission
			(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string folderId , string accountId , TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
		{

			string apiName = TorveNor.ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "AddAccountPermission");
			System.ServiceModel.Channels.Binding _binding;
			_binding = ( Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding); ;
			string _url;
			_url = ( Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			System.DateTime st = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddAccountPermission] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "AddAccountPermission";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                infos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                infos.Add(info2);
                TorveNor.Net.WCFCallParameterInfo info3 = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                infos.Add(info3);
                TorveNor.Net.WCFCallParameterInfo info4 = new TorveNor.Net.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
                infos.Add(info4);
                callInfo.ParameterInfos = infos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;

			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddAccountPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddAccountPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - st).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}

		}

		#endregion

		#region AddGroupPermission

		public virtual void AddGroupPermission
			(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string folderId , string groupId , TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
		{

			string apiName = TorveNor.ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "AddGroupPermission");
			System.ServiceModel.Channels.Binding _binding;
			_binding = ( Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding); ;
			string _url;
			_url = ( Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			System.DateTime st = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddGroupPermission] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "AddGroupPermission";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                infos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                infos.Add(info2);
                TorveNor.Net.WCFCallParameterInfo info3 = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
                infos.Add(info3);
                TorveNor.Net.WCFCallParameterInfo info4 = new TorveNor.Net.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
                infos.Add(info4);
                callInfo.ParameterInfos = infos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;

			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddGroupPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddGroupPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - st).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}

		}

		#endregion

		#region RevokeAccountPermission

		public virtual void RevokeAccountPermission
			(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string folderId , string accountId)
		{

			string apiName = TorveNor.ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "RevokeAccountPermission");
			System.ServiceModel.Channels.Binding _binding;
			_binding = ( Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding); ;
			string _url;
			_url = ( Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			System.DateTime st = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RevokeAccountPermission] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "RevokeAccountPermission";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                infos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                infos.Add(info2);
                TorveNor.Net.WCFCallParameterInfo info3 = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                infos.Add(info3);
                callInfo.ParameterInfos = infos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;

			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [RevokeAccountPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RevokeAccountPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - st).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}

		}

		#endregion

		#region RevokeGroupPermission

		public virtual void RevokeGroupPermission
			(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string folderId , string groupId)
		{

			string apiName = TorveNor.ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "RevokeGroupPermission");
			System.ServiceModel.Channels.Binding _binding;
			_binding = ( Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding); ;
			string _url;
			_url = ( Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			System.DateTime st = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RevokeGroupPermission] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "RevokeGroupPermission";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                infos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                infos.Add(info2);
                TorveNor.Net.WCFCallParameterInfo info3 = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
                infos.Add(info3);
                callInfo.ParameterInfos = infos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;

			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [RevokeGroupPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RevokeGroupPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - st).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}

		}

		#endregion

		#region SetAccountPermission

		public virtual void SetAccountPermission
			(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string folderId , string accountId , TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
		{

			string apiName = TorveNor.ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SetAccountPermission");
			System.ServiceModel.Channels.Binding _binding;
			_binding = ( Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding); ;
			string _url;
			_url = ( Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			System.DateTime st = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetAccountPermission] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "SetAccountPermission";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                infos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                infos.Add(info2);
                TorveNor.Net.WCFCallParameterInfo info3 = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                infos.Add(info3);
                TorveNor.Net.WCFCallParameterInfo info4 = new TorveNor.Net.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
                infos.Add(info4);
                callInfo.ParameterInfos = infos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;

			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetAccountPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetAccountPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - st).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}

		}

		#endregion

		#region SetGroupPermission

		public virtual void SetGroupPermission
			(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string folderId , string groupId , TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
		{

			string apiName = TorveNor.ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SetGroupPermission");
			System.ServiceModel.Channels.Binding _binding;
			_binding = ( Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding); ;
			string _url;
			_url = ( Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			System.DateTime st = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetGroupPermission] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "SetGroupPermission";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                infos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                infos.Add(info2);
                TorveNor.Net.WCFCallParameterInfo info3 = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
                infos.Add(info3);
                TorveNor.Net.WCFCallParameterInfo info4 = new TorveNor.Net.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
                infos.Add(info4);
                callInfo.ParameterInfos = infos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;

			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetGroupPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetGroupPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - st).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}

		}

		#endregion

		#region GetAccountPermission

		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission
			(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string folderId , string accountId)
		{

			string apiName = TorveNor.ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAccountPermission");
			System.ServiceModel.Channels.Binding _binding;
			_binding = ( Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding); ;
			string _url;
			_url = ( Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			System.DateTime st = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAccountPermission] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "GetAccountPermission";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                infos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                infos.Add(info2);
                TorveNor.Net.WCFCallParameterInfo info3 = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                infos.Add(info3);
                callInfo.ParameterInfos = infos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAccountPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccountPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - st).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}

		}

		#endregion

		#region GetAccountEffectivePermission

		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission
			(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string folderId , string accountId)
		{

			string apiName = TorveNor.ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAccountEffectivePermission");
			System.ServiceModel.Channels.Binding _binding;
			_binding = ( Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding); ;
			string _url;
			_url = ( Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			System.DateTime st = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAccountEffectivePermission] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "GetAccountEffectivePermission";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                infos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                infos.Add(info2);
                TorveNor.Net.WCFCallParameterInfo info3 = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                infos.Add(info3);
                callInfo.ParameterInfos = infos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAccountEffectivePermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccountEffectivePermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - st).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}

		}

		#endregion

		#region GetMyAccountEffectivePermission

		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetMyAccountEffectivePermission
			(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string folderId)
		{

			string apiName = TorveNor.ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyAccountEffectivePermission");
			System.ServiceModel.Channels.Binding _binding;
			_binding = ( Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding); ;
			string _url;
			_url = ( Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			System.DateTime st = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyAccountEffectivePermission] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "GetMyAccountEffectivePermission";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                infos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                infos.Add(info2);
                callInfo.ParameterInfos = infos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyAccountEffectivePermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyAccountEffectivePermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - st).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}

		}

		#endregion

		#region GetGroupPermission

		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission
			(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string folderId , string groupId)
		{

			string apiName = TorveNor.ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetGroupPermission");
			System.ServiceModel.Channels.Binding _binding;
			_binding = ( Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding); ;
			string _url;
			_url = ( Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			System.DateTime st = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGroupPermission] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = _url;
				callInfo.Binding = _binding;
				callInfo.MethodName = "GetGroupPermission";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                infos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                infos.Add(info2);
                TorveNor.Net.WCFCallParameterInfo info3 = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
                infos.Add(info3);
                callInfo.ParameterInfos = infos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGroupPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGroupPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - st).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}

		}

		#endregion


	}
}

#endif
