using System;
using System.Collections.Generic;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Diagnostics;
namespace TorveNor.ServiceLayer.Services.Chat
{
	public partial class ChatServiceClient
	{
		/// <summary>
		/// The client side method to call the service method [GetAllGroupsByPath].
		/// </summary>
		/// <param name="userContext">The UserContext Object.</param>
		/// <param name="path">System.String.</param>
		/// <returns>TorveNor.ServiceLayer.Services.Accounts.Group[].</returns>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
			string apiCallId = ClientsProfiler.CreateApiCall(typeof(IChatService).FullName, "GetAllGroupsByPath");
			Binding bind;
			string surl;
			DateTime dt = DateUtilities.Now();
			try
			{
#if (!SILVERLIGHT)
				
					log.Debug("[CLIENT] [GetAllGroupsByPath] calling");
#endif
				ClientsProfiler.CallingApi(apiCallId);
if (Binding == null) bind = TorveNor.ServiceClientFactory.Binding; else bind = Binding;

if (Url == null) surl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService"; else surl = Url;
var call = new TorveNor.Net.WCFCallInfo();
					call.ServiceUrl = surl;
					call.Binding = bind;
					call.MethodName = "GetAllGroupsByPath";
					call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
					var parameterList = new List<WCFCallParameterInfo>();
					var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterList.Add(parameter_userContext);
					var parameter_path = new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path);
					parameterList.Add(parameter_path);
					call.ParameterInfos = parameterList.ToArray();
					return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall(call);
			}
			catch (Exception ex)
			{
#if (!SILVERLIGHT)
							log.Error(ex, "[CLIENT] [GetAllGroupsByPath] error calling");
							throw;
#else
					return default(TorveNor.ServiceLayer.Services.Accounts.Group[]);
#endif
			}
			finally
			{
#if (!SILVERLIGHT)
						log.Debug("[CLIENT] [GetAllGroupsByPath] [END] : " + Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
#endif
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// The client side method to call the service method [GetAllGroupsIDsByPath].
		/// </summary>
		/// <param name="userContext">The UserContext Object.</param>
		/// <param name="path">System.String.</param>
		/// <returns>System.String[].</returns>
		public virtual System.String[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
			string apiCallId = ClientsProfiler.CreateApiCall(typeof(IChatService).FullName, "GetAllGroupsIDsByPath");
			Binding bind;
			string surl;
			DateTime dt = DateUtilities.Now();
			try
			{
#if (!SILVERLIGHT)
				
					log.Debug("[CLIENT] [GetAllGroupsIDsByPath] calling");
#endif
				ClientsProfiler.CallingApi(apiCallId);
if (Binding == null) bind = TorveNor.ServiceClientFactory.Binding; else bind = Binding;

if (Url == null) surl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService"; else surl = Url;
var call = new TorveNor.Net.WCFCallInfo();
					call.ServiceUrl = surl;
					call.Binding = bind;
					call.MethodName = "GetAllGroupsIDsByPath";
					call.ReturnType = typeof(System.String[]);
					var parameterList = new List<WCFCallParameterInfo>();
					var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterList.Add(parameter_userContext);
					var parameter_path = new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path);
					parameterList.Add(parameter_path);
					call.ParameterInfos = parameterList.ToArray();
					return (System.String[])WCFCallHelper.MakeWCFCall(call);
			}
			catch (Exception ex)
			{
#if (!SILVERLIGHT)
							log.Error(ex, "[CLIENT] [GetAllGroupsIDsByPath] error calling");
							throw;
#else
					return default(System.String[]);
#endif
			}
			finally
			{
#if (!SILVERLIGHT)
						log.Debug("[CLIENT] [GetAllGroupsIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
#endif
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// The client side method to call the service method [GetAllUsersByPath].
		/// </summary>
		/// <param name="userContext">The UserContext Object.</param>
		/// <param name="path">System.String.</param>
		/// <returns>TorveNor.ServiceLayer.Services.Accounts.Account[].</returns>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
			string apiCallId = ClientsProfiler.CreateApiCall(typeof(IChatService).FullName, "GetAllUsersByPath");
			Binding bind;
			string surl;
			DateTime dt = DateUtilities.Now();
			try
			{
#if (!SILVERLIGHT)
				
					log.Debug("[CLIENT] [GetAllUsersByPath] calling");
#endif
				ClientsProfiler.CallingApi(apiCallId);
if (Binding == null) bind = TorveNor.ServiceClientFactory.Binding; else bind = Binding;

if (Url == null) surl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService"; else surl = Url;
var call = new TorveNor.Net.WCFCallInfo();
					call.ServiceUrl = surl;
					call.Binding = bind;
					call.MethodName = "GetAllUsersByPath";
					call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
					var parameterList = new List<WCFCallParameterInfo>();
					var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterList.Add(parameter_userContext);
					var parameter_path = new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path);
					parameterList.Add(parameter_path);
					call.ParameterInfos = parameterList.ToArray();
					return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(call);
			}
			catch (Exception ex)
			{
#if (!SILVERLIGHT)
							log.Error(ex, "[CLIENT] [GetAllUsersByPath] error calling");
							throw;
#else
					return default(TorveNor.ServiceLayer.Services.Accounts.Account[]);
#endif
			}
			finally
			{
#if (!SILVERLIGHT)
						log.Debug("[CLIENT] [GetAllUsersByPath] [END] : " + Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
#endif
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// The client side method to call the service method [GetAllUsersIDsByPath].
		/// </summary>
		/// <param name="userContext">The UserContext Object.</param>
		/// <param name="path">System.String.</param>
		/// <returns>System.String[].</returns>
		public virtual System.String[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
			string apiCallId = ClientsProfiler.CreateApiCall(typeof(IChatService).FullName, "GetAllUsersIDsByPath");
			Binding bind;
			string surl;
			DateTime dt = DateUtilities.Now();
			try
			{
#if (!SILVERLIGHT)
				
					log.Debug("[CLIENT] [GetAllUsersIDsByPath] calling");
#endif
				ClientsProfiler.CallingApi(apiCallId);
if (Binding == null) bind = TorveNor.ServiceClientFactory.Binding; else bind = Binding;

if (Url == null) surl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService"; else surl = Url;
var call = new TorveNor.Net.WCFCallInfo();
					call.ServiceUrl = surl;
					call.Binding = bind;
					call.MethodName = "GetAllUsersIDsByPath";
					call.ReturnType = typeof(System.String[]);
					var parameterList = new List<WCFCallParameterInfo>();
					var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterList.Add(parameter_userContext);
					var parameter_path = new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path);
					parameterList.Add(parameter_path);
					call.ParameterInfos = parameterList.ToArray();
					return (System.String[])WCFCallHelper.MakeWCFCall(call);
			}
			catch (Exception ex)
			{
#if (!SILVERLIGHT)
							log.Error(ex, "[CLIENT] [GetAllUsersIDsByPath] error calling");
							throw;
#else
					return default(System.String[]);
#endif
			}
			finally
			{
#if (!SILVERLIGHT)
						log.Debug("[CLIENT] [GetAllUsersIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
#endif
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// The client side method to call the service method [SearchEntities].
		/// </summary>
		/// <param name="userContext">The UserContext Object.</param>
		/// <param name="textToSearch">System.String.</param>
		/// <param name="entityType">TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[].</param>
		/// <param name="excludeHidden">System.Boolean.</param>
		/// <param name="searchDescription">System.Boolean.</param>
		/// <param name="createdBefore">System.Nullable.</param>
		/// <param name="createdAfter">System.Nullable.</param>
		/// <param name="createdByMe">System.Boolean.</param>
		/// <param name="lastUpdatedByMe">System.Boolean.</param>
		/// <param name="updatedAfter">System.Nullable.</param>
		/// <param name="notUpdatedAfter">System.Nullable.</param>
		/// <param name="tags">System.String[].</param>
		/// <param name="rootFolderId">System.String.</param>
		/// <param name="folderSearchType">System.Nullable.</param>
		/// <returns>TorveNor.Data.ORMapper.EntityHeaderData[].</returns>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, System.Boolean excludeHidden, System.Boolean searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, System.Boolean createdByMe, System.Boolean lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, System.String[] tags, System.String rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType)
		{
			string apiCallId = ClientsProfiler.CreateApiCall(typeof(IChatService).FullName, "SearchEntities");
			Binding bind;
			string surl;
			DateTime dt = DateUtilities.Now();
			try
			{
#if (!SILVERLIGHT)
				
					log.Debug("[CLIENT] [SearchEntities] calling");
#endif
				ClientsProfiler.CallingApi(apiCallId);
if (Binding == null) bind = TorveNor.ServiceClientFactory.Binding; else bind = Binding;

if (Url == null) surl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService"; else surl = Url;
var call = new TorveNor.Net.WCFCallInfo();
					call.ServiceUrl = surl;
					call.Binding = bind;
					call.MethodName = "SearchEntities";
					call.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
					var parameterList = new List<WCFCallParameterInfo>();
					var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterList.Add(parameter_userContext);
					var parameter_textToSearch = new TorveNor.Net.WCFCallParameterInfo("textToSearch", typeof(System.String), textToSearch);
					parameterList.Add(parameter_textToSearch);
					var parameter_entityType = new TorveNor.Net.WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
					parameterList.Add(parameter_entityType);
					var parameter_excludeHidden = new TorveNor.Net.WCFCallParameterInfo("excludeHidden", typeof(System.Boolean), excludeHidden);
					parameterList.Add(parameter_excludeHidden);
					var parameter_searchDescription = new TorveNor.Net.WCFCallParameterInfo("searchDescription", typeof(System.Boolean), searchDescription);
					parameterList.Add(parameter_searchDescription);
					var parameter_createdBefore = new TorveNor.Net.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
					parameterList.Add(parameter_createdBefore);
					var parameter_createdAfter = new TorveNor.Net.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
					parameterList.Add(parameter_createdAfter);
					var parameter_createdByMe = new TorveNor.Net.WCFCallParameterInfo("createdByMe", typeof(System.Boolean), createdByMe);
					parameterList.Add(parameter_createdByMe);
					var parameter_lastUpdatedByMe = new TorveNor.Net.WCFCallParameterInfo("lastUpdatedByMe", typeof(System.Boolean), lastUpdatedByMe);
					parameterList.Add(parameter_lastUpdatedByMe);
					var parameter_updatedAfter = new TorveNor.Net.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
					parameterList.Add(parameter_updatedAfter);
					var parameter_notUpdatedAfter = new TorveNor.Net.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
					parameterList.Add(parameter_notUpdatedAfter);
					var parameter_tags = new TorveNor.Net.WCFCallParameterInfo("tags", typeof(System.String[]), tags);
					parameterList.Add(parameter_tags);
					var parameter_rootFolderId = new TorveNor.Net.WCFCallParameterInfo("rootFolderId", typeof(System.String), rootFolderId);
					parameterList.Add(parameter_rootFolderId);
					var parameter_folderSearchType = new TorveNor.Net.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
					parameterList.Add(parameter_folderSearchType);
					call.ParameterInfos = parameterList.ToArray();
					return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(call);
			}
			catch (Exception ex)
			{
#if (!SILVERLIGHT)
							log.Error(ex, "[CLIENT] [SearchEntities] error calling");
							throw;
#else
					return default(TorveNor.Data.ORMapper.EntityHeaderData[]);
#endif
			}
			finally
			{
#if (!SILVERLIGHT)
						log.Debug("[CLIENT] [SearchEntities] [END] : " + Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
#endif
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// The client side method to call the service method [SearchPlatformEntity].
		/// </summary>
		/// <param name="userContext">The UserContext Object.</param>
		/// <param name="textToSearch">System.String.</param>
		/// <param name="entityType">TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[].</param>
		/// <param name="excludeHidden">System.Boolean.</param>
		/// <param name="searchDescription">System.Boolean.</param>
		/// <param name="createdBefore">System.Nullable.</param>
		/// <param name="createdAfter">System.Nullable.</param>
		/// <param name="createdByMe">System.Boolean.</param>
		/// <param name="lastUpdatedByMe">System.Boolean.</param>
		/// <param name="updatedAfter">System.Nullable.</param>
		/// <param name="notUpdatedAfter">System.Nullable.</param>
		/// <param name="tags">System.String[].</param>
		/// <param name="rootFolderId">System.String.</param>
		/// <param name="folderSearchType">System.Nullable.</param>
		/// <param name="desiredResultCount">System.Int32.</param>
		/// <param name="startFrom">System.Int32.</param>
		/// <returns>TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[].</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, System.Boolean excludeHidden, System.Boolean searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, System.Boolean createdByMe, System.Boolean lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, System.String[] tags, System.String rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.Int32 desiredResultCount, System.Int32 startFrom)
		{
			string apiCallId = ClientsProfiler.CreateApiCall(typeof(IChatService).FullName, "SearchPlatformEntity");
			Binding bind;
			string surl;
			DateTime dt = DateUtilities.Now();
			try
			{
#if (!SILVERLIGHT)
				
					log.Debug("[CLIENT] [SearchPlatformEntity] calling");
#endif
				ClientsProfiler.CallingApi(apiCallId);
if (Binding == null) bind = TorveNor.ServiceClientFactory.Binding; else bind = Binding;

if (Url == null) surl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService"; else surl = Url;
var call = new TorveNor.Net.WCFCallInfo();
					call.ServiceUrl = surl;
					call.Binding = bind;
					call.MethodName = "SearchPlatformEntity";
					call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[]);
					var parameterList = new List<WCFCallParameterInfo>();
					var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterList.Add(parameter_userContext);
					var parameter_textToSearch = new TorveNor.Net.WCFCallParameterInfo("textToSearch", typeof(System.String), textToSearch);
					parameterList.Add(parameter_textToSearch);
					var parameter_entityType = new TorveNor.Net.WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
					parameterList.Add(parameter_entityType);
					var parameter_excludeHidden = new TorveNor.Net.WCFCallParameterInfo("excludeHidden", typeof(System.Boolean), excludeHidden);
					parameterList.Add(parameter_excludeHidden);
					var parameter_searchDescription = new TorveNor.Net.WCFCallParameterInfo("searchDescription", typeof(System.Boolean), searchDescription);
					parameterList.Add(parameter_searchDescription);
					var parameter_createdBefore = new TorveNor.Net.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
					parameterList.Add(parameter_createdBefore);
					var parameter_createdAfter = new TorveNor.Net.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
					parameterList.Add(parameter_createdAfter);
					var parameter_createdByMe = new TorveNor.Net.WCFCallParameterInfo("createdByMe", typeof(System.Boolean), createdByMe);
					parameterList.Add(parameter_createdByMe);
					var parameter_lastUpdatedByMe = new TorveNor.Net.WCFCallParameterInfo("lastUpdatedByMe", typeof(System.Boolean), lastUpdatedByMe);
					parameterList.Add(parameter_lastUpdatedByMe);
					var parameter_updatedAfter = new TorveNor.Net.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
					parameterList.Add(parameter_updatedAfter);
					var parameter_notUpdatedAfter = new TorveNor.Net.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
					parameterList.Add(parameter_notUpdatedAfter);
					var parameter_tags = new TorveNor.Net.WCFCallParameterInfo("tags", typeof(System.String[]), tags);
					parameterList.Add(parameter_tags);
					var parameter_rootFolderId = new TorveNor.Net.WCFCallParameterInfo("rootFolderId", typeof(System.String), rootFolderId);
					parameterList.Add(parameter_rootFolderId);
					var parameter_folderSearchType = new TorveNor.Net.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
					parameterList.Add(parameter_folderSearchType);
					var parameter_desiredResultCount = new TorveNor.Net.WCFCallParameterInfo("desiredResultCount", typeof(System.Int32), desiredResultCount);
					parameterList.Add(parameter_desiredResultCount);
					var parameter_startFrom = new TorveNor.Net.WCFCallParameterInfo("startFrom", typeof(System.Int32), startFrom);
					parameterList.Add(parameter_startFrom);
					call.ParameterInfos = parameterList.ToArray();
					return (TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[])WCFCallHelper.MakeWCFCall(call);
			}
			catch (Exception ex)
			{
#if (!SILVERLIGHT)
							log.Error(ex, "[CLIENT] [SearchPlatformEntity] error calling");
							throw;
#else
					return default(TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[]);
#endif
			}
			finally
			{
#if (!SILVERLIGHT)
						log.Debug("[CLIENT] [SearchPlatformEntity] [END] : " + Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
#endif
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// The client side method to call the service method [GetSystemFolderID].
		/// </summary>
		/// <param name="userContext">The UserContext Object.</param>
		/// <param name="systemFolder">TorveNor.ServiceLayer.Services.Folder.SystemFolder.</param>
		/// <returns>System.String.</returns>
		public virtual System.String GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder)
		{
			string apiCallId = ClientsProfiler.CreateApiCall(typeof(IChatService).FullName, "GetSystemFolderID");
			Binding bind;
			string surl;
			DateTime dt = DateUtilities.Now();
			try
			{
#if (!SILVERLIGHT)
				
					log.Debug("[CLIENT] [GetSystemFolderID] calling");
#endif
				ClientsProfiler.CallingApi(apiCallId);
if (Binding == null) bind = TorveNor.ServiceClientFactory.Binding; else bind = Binding;

if (Url == null) surl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService"; else surl = Url;
var call = new TorveNor.Net.WCFCallInfo();
					call.ServiceUrl = surl;
					call.Binding = bind;
					call.MethodName = "GetSystemFolderID";
					call.ReturnType = typeof(System.String);
					var parameterList = new List<WCFCallParameterInfo>();
					var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterList.Add(parameter_userContext);
					var parameter_systemFolder = new TorveNor.Net.WCFCallParameterInfo("systemFolder", typeof(TorveNor.ServiceLayer.Services.Folder.SystemFolder), systemFolder);
					parameterList.Add(parameter_systemFolder);
					call.ParameterInfos = parameterList.ToArray();
					return (System.String)WCFCallHelper.MakeWCFCall(call);
			}
			catch (Exception ex)
			{
#if (!SILVERLIGHT)
							log.Error(ex, "[CLIENT] [GetSystemFolderID] error calling");
							throw;
#else
					return default(System.String);
#endif
			}
			finally
			{
#if (!SILVERLIGHT)
						log.Debug("[CLIENT] [GetSystemFolderID] [END] : " + Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
#endif
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// The client side method to call the service method [GetFolderViewData].
		/// </summary>
		/// <param name="userContext">The UserContext Object.</param>
		/// <param name="folderID">System.String.</param>
		/// <param name="actionTypes">TorveNor.ServiceLayer.Actions.EntityActionType[].</param>
		/// <returns>TorveNor.ServiceLayer.Services.Folder.FolderViewData.</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			string apiCallId = ClientsProfiler.CreateApiCall(typeof(IChatService).FullName, "GetFolderViewData");
			Binding bind;
			string surl;
			DateTime dt = DateUtilities.Now();
			try
			{
#if (!SILVERLIGHT)
				
					log.Debug("[CLIENT] [GetFolderViewData] calling");
#endif
				ClientsProfiler.CallingApi(apiCallId);
if (Binding == null) bind = TorveNor.ServiceClientFactory.Binding; else bind = Binding;

if (Url == null) surl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService"; else surl = Url;
var call = new TorveNor.Net.WCFCallInfo();
					call.ServiceUrl = surl;
					call.Binding = bind;
					call.MethodName = "GetFolderViewData";
					call.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
					var parameterList = new List<WCFCallParameterInfo>();
					var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterList.Add(parameter_userContext);
					var parameter_folderID = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
					parameterList.Add(parameter_folderID);
					var parameter_actionTypes = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
					parameterList.Add(parameter_actionTypes);
					call.ParameterInfos = parameterList.ToArray();
					return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)WCFCallHelper.MakeWCFCall(call);
			}
			catch (Exception ex)
			{
#if (!SILVERLIGHT)
							log.Error(ex, "[CLIENT] [GetFolderViewData] error calling");
							throw;
#else
					return default(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
#endif
			}
			finally
			{
#if (!SILVERLIGHT)
						log.Debug("[CLIENT] [GetFolderViewData] [END] : " + Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
#endif
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// The client side method to call the service method [GetEntityByID].
		/// </summary>
		/// <param name="userContext">The UserContext Object.</param>
		/// <param name="entityID">System.String.</param>
		/// <returns>TorveNor.Data.ORMapper.EntityHeaderData.</returns>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityID)
		{
			string apiCallId = ClientsProfiler.CreateApiCall(typeof(IChatService).FullName, "GetEntityByID");
			Binding bind;
			string surl;
			DateTime dt = DateUtilities.Now();
			try
			{
#if (!SILVERLIGHT)
				
					log.Debug("[CLIENT] [GetEntityByID] calling");
#endif
				ClientsProfiler.CallingApi(apiCallId);
if (Binding == null) bind = TorveNor.ServiceClientFactory.Binding; else bind = Binding;

if (Url == null) surl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService"; else surl = Url;
var call = new TorveNor.Net.WCFCallInfo();
					call.ServiceUrl = surl;
					call.Binding = bind;
					call.MethodName = "GetEntityByID";
					call.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData);
					var parameterList = new List<WCFCallParameterInfo>();
					var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterList.Add(parameter_userContext);
					var parameter_entityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(System.String), entityID);
					parameterList.Add(parameter_entityID);
					call.ParameterInfos = parameterList.ToArray();
					return (TorveNor.Data.ORMapper.EntityHeaderData)WCFCallHelper.MakeWCFCall(call);
			}
			catch (Exception ex)
			{
#if (!SILVERLIGHT)
							log.Error(ex, "[CLIENT] [GetEntityByID] error calling");
							throw;
#else
					return default(TorveNor.Data.ORMapper.EntityHeaderData);
#endif
			}
			finally
			{
#if (!SILVERLIGHT)
						log.Debug("[CLIENT] [GetEntityByID] [END] : " + Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
#endif
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// The client side method to call the service method [GetEntitiesEnsuringPermission].
		/// </summary>
		/// <param name="userContext">The UserContext Object.</param>
		/// <param name="entityID">System.String[].</param>
		/// <returns>TorveNor.Data.ORMapper.EntityHeaderData[].</returns>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String[] entityID)
		{
			string apiCallId = ClientsProfiler.CreateApiCall(typeof(IChatService).FullName, "GetEntitiesEnsuringPermission");
			Binding bind;
			string surl;
			DateTime dt = DateUtilities.Now();
			try
			{
#if (!SILVERLIGHT)
				
					log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] calling");
#endif
				ClientsProfiler.CallingApi(apiCallId);
if (Binding == null) bind = TorveNor.ServiceClientFactory.Binding; else bind = Binding;

if (Url == null) surl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService"; else surl = Url;
var call = new TorveNor.Net.WCFCallInfo();
					call.ServiceUrl = surl;
					call.Binding = bind;
					call.MethodName = "GetEntitiesEnsuringPermission";
					call.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
					var parameterList = new List<WCFCallParameterInfo>();
					var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterList.Add(parameter_userContext);
					var parameter_entityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(System.String[]), entityID);
					parameterList.Add(parameter_entityID);
					call.ParameterInfos = parameterList.ToArray();
					return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(call);
			}
			catch (Exception ex)
			{
#if (!SILVERLIGHT)
							log.Error(ex, "[CLIENT] [GetEntitiesEnsuringPermission] error calling");
							throw;
#else
					return default(TorveNor.Data.ORMapper.EntityHeaderData[]);
#endif
			}
			finally
			{
#if (!SILVERLIGHT)
						log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] [END] : " + Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
#endif
				ClientsProfiler.Done(apiCallId);
			}
		}
	}
}
