using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Net;
using TorveNor.Utilities;
using TorveNor;

namespace TorveNor.ServiceLayer.Services.Folder.FolderUserActions
{  
	public class FolderUserActionServiceClient
	{
        
		/// <summary>
		/// Gets session user context
		/// </summary>
		/// <param name="userId">user id</param>
		/// <param name="password">password</param>
		/// <returns>Session user context</returns>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext (string userId, string password) 
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "GetSessionUserContext");

			// Create Service Client
			var binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			var serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderUserActionService" : Url;

			var timeStamp=DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetSessionUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);

				var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var wcfUserId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
				wcfCallParameterInfos.Add(wcfUserId);
				var wcfPassword = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
				wcfCallParameterInfos.Add(wcfPassword);

				callInfo.ParameterInfos = wcfCallParameterInfos.ToArray();

				
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - timeStamp).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
			
		}
        

		/// <summary>
		/// Gets Password user context
		/// </summary>
		/// <param name="userId">user id</param>
		/// <param name="password">password</param>
		/// <returns>password user context</returns>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext (string userId, string password) 
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "GetPasswordUserContext");

			// Create Service Client
			var binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			var serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderUserActionService" : Url;

			var timeStamp=DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetPasswordUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);

				var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var wcfUserId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
				wcfCallParameterInfos.Add(wcfUserId);
				var wcfPassword = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
				wcfCallParameterInfos.Add(wcfPassword);

				callInfo.ParameterInfos = wcfCallParameterInfos.ToArray();

				
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - timeStamp).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
			
		}
        

		/// <summary>
		/// Gets Guest user context
		/// </summary>
		/// <returns>Guest user context</returns>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext () 
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "GetGuestUserContext");

			// Create Service Client
			var binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			var serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderUserActionService" : Url;

			var timeStamp=DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);

				var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

				callInfo.ParameterInfos = wcfCallParameterInfos.ToArray();

				
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - timeStamp).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
			
		}
        

		/// <summary>
		/// Determines if the id is in use
		/// </summary>
		/// <param name="userContext">the user context</param>
		/// <param name="id">The Id</param>
		/// <returns>True if its being used, false otherwise</returns>
		public virtual bool Exists (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) 
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "Exists");

			// Create Service Client
			var binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			var serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderUserActionService" : Url;

			var timeStamp=DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Exists] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "Exists";
				callInfo.ReturnType = typeof(bool);

				var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var wcfUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfUserContext);
				var wcfId = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				wcfCallParameterInfos.Add(wcfId);

				callInfo.ParameterInfos = wcfCallParameterInfos.ToArray();

				
				return (bool)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - timeStamp).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
			
		}
        

		/// <summary>
		/// Gets the values by folder ID
		/// </summary>
		/// <param name="userContext">the user context</param>
		/// <param name="folderID">The folder ID</param>
		/// <returns>Entities of the folder specified</returns>
		public virtual FolderUserAction[] GetByFolderID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) 
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "GetByFolderID");

			// Create Service Client
			var binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			var serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderUserActionService" : Url;

			var timeStamp=DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByFolderID] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetByFolderID";
				callInfo.ReturnType = typeof(FolderUserAction[]);

				var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var wcfUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfUserContext);
				var wcfFolderID = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
				wcfCallParameterInfos.Add(wcfFolderID);

				callInfo.ParameterInfos = wcfCallParameterInfos.ToArray();

				
				return (FolderUserAction[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - timeStamp).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
			
		}
        

		/// <summary>
		/// Gets multiple objects at once
		/// </summary>
		/// <param name="userContext">the user context</param>
		/// <param name="ids">the IDs</param>
		/// <returns>Array of FolderUserAction</returns>
		public virtual FolderUserAction[] GetByIDs (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) 
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "GetByIDs");

			// Create Service Client
			var binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			var serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderUserActionService" : Url;

			var timeStamp=DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByIDs] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetByIDs";
				callInfo.ReturnType = typeof(FolderUserAction[]);

				var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var wcfUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfUserContext);
				var wcfIds = new TorveNor.Net.WCFCallParameterInfo("ids", typeof(string[]), ids);
				wcfCallParameterInfos.Add(wcfIds);

				callInfo.ParameterInfos = wcfCallParameterInfos.ToArray();

				
				return (FolderUserAction[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetByIDs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByIDs] [END] : " + Math.Round((DateUtilities.Now() - timeStamp).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
			
		}
        

		/// <summary>
		/// Gets the value by ID
		/// </summary>
		/// <param name="userContext">the user context</param>
		/// <param name="id">The ID</param>
		/// <returns>Entity with ID specified</returns>
		public virtual FolderUserAction GetByID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) 
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "GetByID");

			// Create Service Client
			var binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			var serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderUserActionService" : Url;

			var timeStamp=DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByID] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetByID";
				callInfo.ReturnType = typeof(FolderUserAction);

				var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var wcfUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfUserContext);
				var wcfId = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				wcfCallParameterInfos.Add(wcfId);

				callInfo.ParameterInfos = wcfCallParameterInfos.ToArray();

				
				return (FolderUserAction)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - timeStamp).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
			
		}
        

		/// <summary>
		/// Gets all the values
		/// </summary>
		/// <param name="userContext">the user context</param>
		/// <returns>Array of FolderUserAction</returns>
		public virtual FolderUserAction[] GetAll (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) 
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "GetAll");

			// Create Service Client
			var binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			var serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderUserActionService" : Url;

			var timeStamp=DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAll] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAll";
				callInfo.ReturnType = typeof(FolderUserAction[]);

				var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var wcfUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfUserContext);

				callInfo.ParameterInfos = wcfCallParameterInfos.ToArray();

				
				return (FolderUserAction[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - timeStamp).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
			
		}
        

		/// <summary>
		/// Save the value
		/// </summary>
		/// <param name="userContext">the user context</param>
		/// <param name="entity">The value to save</param>
		public virtual void Save (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, FolderUserAction entity) 
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "Save");

			// Create Service Client
			var binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			var serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderUserActionService" : Url;

			var timeStamp=DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Save] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "Save";

				var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var wcfUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfUserContext);
				var wcfEntity = new TorveNor.Net.WCFCallParameterInfo("entity", typeof(FolderUserAction), entity);
				wcfCallParameterInfos.Add(wcfEntity);

				callInfo.ParameterInfos = wcfCallParameterInfos.ToArray();

				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [Save] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - timeStamp).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
			
		}
        

		/// <summary>
		/// Delete the value
		/// </summary>
		/// <param name="userContext">the user context</param>
		/// <param name="id">the id</param>
		public virtual void Delete (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) 
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "Delete");

			// Create Service Client
			var binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			var serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderUserActionService" : Url;

			var timeStamp=DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Delete] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "Delete";

				var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var wcfUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfUserContext);
				var wcfId = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				wcfCallParameterInfos.Add(wcfId);

				callInfo.ParameterInfos = wcfCallParameterInfos.ToArray();

				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - timeStamp).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
			
		}
        

		/// <summary>
		/// Search the value
		/// </summary>
		/// <param name="userContext">the user context</param>
		/// <param name="searchFor">the string to search for</param>
		/// <param name="matchType">Where whichproperties it should match</param>
		/// <returns>Array of FolderUserAction</returns>
		public virtual FolderUserAction[] Search (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) 
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "Search");

			// Create Service Client
			var binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			var serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderUserActionService" : Url;

			var timeStamp=DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Search] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "Search";
				callInfo.ReturnType = typeof(FolderUserAction[]);

				var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var wcfUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfUserContext);
				var wcfSearchFor = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
				wcfCallParameterInfos.Add(wcfSearchFor);
				var wcfMatchType = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				wcfCallParameterInfos.Add(wcfMatchType);

				callInfo.ParameterInfos = wcfCallParameterInfos.ToArray();

				
				return (FolderUserAction[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [Search] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - timeStamp).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
			
		}
        

		/// <summary>
		/// Save a list of values
		/// </summary>
		/// <param name="userContext">the user context</param>
		/// <param name="entities">the list of items to save</param>
		/// <returns>persisted list</returns>
		public virtual FolderUserAction[] SaveList (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, FolderUserAction[] entities) 
		{
			var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "SaveList");

			// Create Service Client
			var binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			var serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "FolderUserActionService" : Url;

			var timeStamp=DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SaveList] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);

				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "SaveList";
				callInfo.ReturnType = typeof(FolderUserAction[]);

				var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var wcfUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfUserContext);
				var wcfEntities = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(FolderUserAction[]), entities);
				wcfCallParameterInfos.Add(wcfEntities);

				callInfo.ParameterInfos = wcfCallParameterInfos.ToArray();

				
				return (FolderUserAction[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [SaveList] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SaveList] [END] : " + Math.Round((DateUtilities.Now() - timeStamp).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
			
		}
        

        private TorveNor.Log log = new TorveNor.Log("FolderUserActionServiceClient");
        public virtual string Url {get; set; }
        public virtual System.ServiceModel.Channels.Binding Binding { get; set; }
    }
}
