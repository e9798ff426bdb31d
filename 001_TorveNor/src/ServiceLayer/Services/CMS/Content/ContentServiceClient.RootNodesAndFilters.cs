using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.CMS.Content;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.RootNodes;
using TorveNor.Data.ORMapper;
using TorveNor;
using TorveNor.Utilities;

#if !DotNet4
using TorveNor.SL;
#endif

namespace TorveNor.ServiceLayer.Services.CMS.Content
{
	public partial class ContentServiceClient
	{
		public virtual Boolean EnsureFolderName(AbstractUserContext userContext, String parentFolderId, String name, Boolean isRootFolder)
		{
			String profAction = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "EnsureFolderName");


			Binding bindingV = this.Binding ?? ServiceClientFactory.Binding;
			String url = this.Url ?? (ServiceClientFactory.BaseUrl + "ContentService");
			IContentService channel = new ContentServiceWCFClient(bindingV, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();

			try 
			{

				log.LogDebug(null, "[CLIENT] [EnsureFolderName] calling");
				ClientsProfiler.CallingApi(profAction);
				var asyncResult = channel.BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, null, null);
				return (Boolean)channel.EndEnsureFolderName(asyncResult);
			} catch (Exception ex) 
			{
				log.LogError(null, ex, "[CLIENT] [EnsureFolderName] error calling");
				throw;
			} 
			finally
			{
				log.LogDebug(null, "[CLIENT] [EnsureFolderName] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profAction);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		public virtual void MoveAsRootFolder(AbstractUserContext userContext, String folderId)
		{
			String profAction = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "MoveAsRootFolder");


			Binding bindingV = this.Binding ?? ServiceClientFactory.Binding;
			String url = this.Url ?? (ServiceClientFactory.BaseUrl + "ContentService");
			IContentService channel = new ContentServiceWCFClient(bindingV, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();

			try 
			{

				log.LogDebug(null, "[CLIENT] [MoveAsRootFolder] calling");
				ClientsProfiler.CallingApi(profAction);
				var asyncResult = channel.BeginMoveAsRootFolder(userContext, folderId, null, null);
				channel.EndMoveAsRootFolder(asyncResult);
 						return;
			} catch (Exception ex) 
			{
				log.LogError(null, ex, "[CLIENT] [MoveAsRootFolder] error calling");
				throw;
			} 
			finally
			{
				log.LogDebug(null, "[CLIENT] [MoveAsRootFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profAction);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		public virtual void SetFolderState(AbstractUserContext userContext, String folderId, String state)
		{
			String profAction = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetFolderState");


			Binding bindingV = this.Binding ?? ServiceClientFactory.Binding;
			String url = this.Url ?? (ServiceClientFactory.BaseUrl + "ContentService");
			IContentService channel = new ContentServiceWCFClient(bindingV, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();

			try 
			{

				log.LogDebug(null, "[CLIENT] [SetFolderState] calling");
				ClientsProfiler.CallingApi(profAction);
				var asyncResult = channel.BeginSetFolderState(userContext, folderId, state, null, null);
				channel.EndSetFolderState(asyncResult);
 						return;
			} catch (Exception ex) 
			{
				log.LogError(null, ex, "[CLIENT] [SetFolderState] error calling");
				throw;
			} 
			finally
			{
				log.LogDebug(null, "[CLIENT] [SetFolderState] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profAction);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		public virtual FolderEntitySummaryData[] GetFolderEntitySummaries(AbstractUserContext userContext, String folderId)
		{
			String profAction = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderEntitySummaries");


			Binding bindingV = this.Binding ?? ServiceClientFactory.Binding;
			String url = this.Url ?? (ServiceClientFactory.BaseUrl + "ContentService");
			IContentService channel = new ContentServiceWCFClient(bindingV, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();

			try 
			{

				log.LogDebug(null, "[CLIENT] [GetFolderEntitySummaries] calling");
				ClientsProfiler.CallingApi(profAction);
				var asyncResult = channel.BeginGetFolderEntitySummaries(userContext, folderId, null, null);
				return (FolderEntitySummaryData[])channel.EndGetFolderEntitySummaries(asyncResult);
			} catch (Exception ex) 
			{
				log.LogError(null, ex, "[CLIENT] [GetFolderEntitySummaries] error calling");
				throw;
			} 
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetFolderEntitySummaries] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profAction);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		public virtual void AddRootNodeFolder(AbstractUserContext userContext, String folderID, Boolean isEnabled)
		{
			String profAction = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "AddRootNodeFolder");


			Binding bindingV = this.Binding ?? ServiceClientFactory.Binding;
			String url = this.Url ?? (ServiceClientFactory.BaseUrl + "ContentService");
			IContentService channel = new ContentServiceWCFClient(bindingV, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();

			try 
			{

				log.LogDebug(null, "[CLIENT] [AddRootNodeFolder] calling");
				ClientsProfiler.CallingApi(profAction);
				var asyncResult = channel.BeginAddRootNodeFolder(userContext, folderID, isEnabled, null, null);
				channel.EndAddRootNodeFolder(asyncResult);
 						return;
			} catch (Exception ex) 
			{
				log.LogError(null, ex, "[CLIENT] [AddRootNodeFolder] error calling");
				throw;
			} 
			finally
			{
				log.LogDebug(null, "[CLIENT] [AddRootNodeFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profAction);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		public virtual void AddRootNodeFolderObject(AbstractUserContext userContext, RootNodeFolder rootNodeFolder)
		{
			String profAction = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "AddRootNodeFolderObject");


			Binding bindingV = this.Binding ?? ServiceClientFactory.Binding;
			String url = this.Url ?? (ServiceClientFactory.BaseUrl + "ContentService");
			IContentService channel = new ContentServiceWCFClient(bindingV, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();

			try 
			{

				log.LogDebug(null, "[CLIENT] [AddRootNodeFolderObject] calling");
				ClientsProfiler.CallingApi(profAction);
				var asyncResult = channel.BeginAddRootNodeFolderObject(userContext, rootNodeFolder, null, null);
				channel.EndAddRootNodeFolderObject(asyncResult);
 						return;
			} catch (Exception ex) 
			{
				log.LogError(null, ex, "[CLIENT] [AddRootNodeFolderObject] error calling");
				throw;
			} 
			finally
			{
				log.LogDebug(null, "[CLIENT] [AddRootNodeFolderObject] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profAction);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		public virtual RootNodeFolder GetRootNodeByFolderId(AbstractUserContext userContext, String folderID)
		{
			String profAction = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetRootNodeByFolderId");


			Binding bindingV = this.Binding ?? ServiceClientFactory.Binding;
			String url = this.Url ?? (ServiceClientFactory.BaseUrl + "ContentService");
			IContentService channel = new ContentServiceWCFClient(bindingV, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();

			try 
			{

				log.LogDebug(null, "[CLIENT] [GetRootNodeByFolderId] calling");
				ClientsProfiler.CallingApi(profAction);
				var asyncResult = channel.BeginGetRootNodeByFolderId(userContext, folderID, null, null);
				return (RootNodeFolder)channel.EndGetRootNodeByFolderId(asyncResult);
			} catch (Exception ex) 
			{
				log.LogError(null, ex, "[CLIENT] [GetRootNodeByFolderId] error calling");
				throw;
			} 
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetRootNodeByFolderId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profAction);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		public virtual RootNodeFolder[] GetAllEnabledRootNodeFolders(AbstractUserContext userContext)
		{
			String profAction = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllEnabledRootNodeFolders");


			Binding bindingV = this.Binding ?? ServiceClientFactory.Binding;
			String url = this.Url ?? (ServiceClientFactory.BaseUrl + "ContentService");
			IContentService channel = new ContentServiceWCFClient(bindingV, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();

			try 
			{

				log.LogDebug(null, "[CLIENT] [GetAllEnabledRootNodeFolders] calling");
				ClientsProfiler.CallingApi(profAction);
				var asyncResult = channel.BeginGetAllEnabledRootNodeFolders(userContext, null, null);
				return (RootNodeFolder[])channel.EndGetAllEnabledRootNodeFolders(asyncResult);
			} catch (Exception ex) 
			{
				log.LogError(null, ex, "[CLIENT] [GetAllEnabledRootNodeFolders] error calling");
				throw;
			} 
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetAllEnabledRootNodeFolders] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profAction);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		public virtual SubFolderInfo[] GetSubFolderInfo(AbstractUserContext userContext, String folderId)
		{
			String profAction = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetSubFolderInfo");


			Binding bindingV = this.Binding ?? ServiceClientFactory.Binding;
			String url = this.Url ?? (ServiceClientFactory.BaseUrl + "ContentService");
			IContentService channel = new ContentServiceWCFClient(bindingV, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();

			try 
			{

				log.LogDebug(null, "[CLIENT] [GetSubFolderInfo] calling");
				ClientsProfiler.CallingApi(profAction);
				var asyncResult = channel.BeginGetSubFolderInfo(userContext, folderId, null, null);
				return (SubFolderInfo[])channel.EndGetSubFolderInfo(asyncResult);
			} catch (Exception ex) 
			{
				log.LogError(null, ex, "[CLIENT] [GetSubFolderInfo] error calling");
				throw;
			} 
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetSubFolderInfo] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profAction);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		public virtual String GetFolderPath(AbstractUserContext userContext, String folderId)
		{
			String profAction = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderPath");


			Binding bindingV = this.Binding ?? ServiceClientFactory.Binding;
			String url = this.Url ?? (ServiceClientFactory.BaseUrl + "ContentService");
			IContentService channel = new ContentServiceWCFClient(bindingV, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();

			try 
			{

				log.LogDebug(null, "[CLIENT] [GetFolderPath] calling");
				ClientsProfiler.CallingApi(profAction);
				var asyncResult = channel.BeginGetFolderPath(userContext, folderId, null, null);
				return (String)channel.EndGetFolderPath(asyncResult);
			} catch (Exception ex) 
			{
				log.LogError(null, ex, "[CLIENT] [GetFolderPath] error calling");
				throw;
			} 
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetFolderPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profAction);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		public virtual EntityHeaderData[] SearchEntitiesWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, String folderId, String textToSearch, String[] filterNames)
		{
			String profAction = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SearchEntitiesWithFilters");


			Binding bindingV = this.Binding ?? ServiceClientFactory.Binding;
			String url = this.Url ?? (ServiceClientFactory.BaseUrl + "ContentService");
			IContentService channel = new ContentServiceWCFClient(bindingV, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();

			try 
			{

				log.LogDebug(null, "[CLIENT] [SearchEntitiesWithFilters] calling");
				ClientsProfiler.CallingApi(profAction);
				var asyncResult = channel.BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, null, null);
				return (EntityHeaderData[])channel.EndSearchEntitiesWithFilters(asyncResult);
			} catch (Exception ex) 
			{
				log.LogError(null, ex, "[CLIENT] [SearchEntitiesWithFilters] error calling");
				throw;
			} 
			finally
			{
				log.LogDebug(null, "[CLIENT] [SearchEntitiesWithFilters] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profAction);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		public virtual EntityHeaderData[] GetEntitiesWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, String folderId, String[] filterNames)
		{
			String profAction = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetEntitiesWithFilters");


			Binding bindingV = this.Binding ?? ServiceClientFactory.Binding;
			String url = this.Url ?? (ServiceClientFactory.BaseUrl + "ContentService");
			IContentService channel = new ContentServiceWCFClient(bindingV, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();

			try 
			{

				log.LogDebug(null, "[CLIENT] [GetEntitiesWithFilters] calling");
				ClientsProfiler.CallingApi(profAction);
				var asyncResult = channel.BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, null, null);
				return (EntityHeaderData[])channel.EndGetEntitiesWithFilters(asyncResult);
			} catch (Exception ex) 
			{
				log.LogError(null, ex, "[CLIENT] [GetEntitiesWithFilters] error calling");
				throw;
			} 
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetEntitiesWithFilters] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profAction);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		public virtual Folder.Folder[] GetRootFoldersWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, String[] filterNames)
		{
			String profAction = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetRootFoldersWithFilters");


			Binding bindingV = this.Binding ?? ServiceClientFactory.Binding;
			String url = this.Url ?? (ServiceClientFactory.BaseUrl + "ContentService");
			IContentService channel = new ContentServiceWCFClient(bindingV, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();

			try 
			{

				log.LogDebug(null, "[CLIENT] [GetRootFoldersWithFilters] calling");
				ClientsProfiler.CallingApi(profAction);
				var asyncResult = channel.BeginGetRootFoldersWithFilters(userContext, types, filterNames, null, null);
				return (Folder.Folder[])channel.EndGetRootFoldersWithFilters(asyncResult);
			} catch (Exception ex) 
			{
				log.LogError(null, ex, "[CLIENT] [GetRootFoldersWithFilters] error calling");
				throw;
			} 
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetRootFoldersWithFilters] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profAction);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		public virtual Folder.Folder[] GetSubFoldersWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, String folderId, String[] filterNames)
		{
			String profAction = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetSubFoldersWithFilters");


			Binding bindingV = this.Binding ?? ServiceClientFactory.Binding;
			String url = this.Url ?? (ServiceClientFactory.BaseUrl + "ContentService");
			IContentService channel = new ContentServiceWCFClient(bindingV, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();

			try 
			{

				log.LogDebug(null, "[CLIENT] [GetSubFoldersWithFilters] calling");
				ClientsProfiler.CallingApi(profAction);
				var asyncResult = channel.BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, null, null);
				return (Folder.Folder[])channel.EndGetSubFoldersWithFilters(asyncResult);
			} catch (Exception ex) 
			{
				log.LogError(null, ex, "[CLIENT] [GetSubFoldersWithFilters] error calling");
				throw;
			} 
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetSubFoldersWithFilters] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profAction);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		public virtual Boolean FilterEntity(AbstractUserContext userContext, String entityId, String[] filterNames)
		{
			String profAction = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "FilterEntity");


			Binding bindingV = this.Binding ?? ServiceClientFactory.Binding;
			String url = this.Url ?? (ServiceClientFactory.BaseUrl + "ContentService");
			IContentService channel = new ContentServiceWCFClient(bindingV, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();

			try 
			{

				log.LogDebug(null, "[CLIENT] [FilterEntity] calling");
				ClientsProfiler.CallingApi(profAction);
				var asyncResult = channel.BeginFilterEntity(userContext, entityId, filterNames, null, null);
				return (Boolean)channel.EndFilterEntity(asyncResult);
			} catch (Exception ex) 
			{
				log.LogError(null, ex, "[CLIENT] [FilterEntity] error calling");
				throw;
			} 
			finally
			{
				log.LogDebug(null, "[CLIENT] [FilterEntity] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profAction);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		public virtual FolderSummary[] GetFolderSummary(AbstractUserContext userContext, String folderID)
		{
			String profAction = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderSummary");


			Binding bindingV = this.Binding ?? ServiceClientFactory.Binding;
			String url = this.Url ?? (ServiceClientFactory.BaseUrl + "ContentService");
			IContentService channel = new ContentServiceWCFClient(bindingV, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();

			try 
			{

				log.LogDebug(null, "[CLIENT] [GetFolderSummary] calling");
				ClientsProfiler.CallingApi(profAction);
				var asyncResult = channel.BeginGetFolderSummary(userContext, folderID, null, null);
				return (FolderSummary[])channel.EndGetFolderSummary(asyncResult);
			} catch (Exception ex) 
			{
				log.LogError(null, ex, "[CLIENT] [GetFolderSummary] error calling");
				throw;
			} 
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetFolderSummary] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profAction);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		public virtual FolderStateSummary[] GetFolderStateSummary(AbstractUserContext userContext, String folderID)
		{
			String profAction = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderStateSummary");


			Binding bindingV = this.Binding ?? ServiceClientFactory.Binding;
			String url = this.Url ?? (ServiceClientFactory.BaseUrl + "ContentService");
			IContentService channel = new ContentServiceWCFClient(bindingV, new EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();

			try 
			{

				log.LogDebug(null, "[CLIENT] [GetFolderStateSummary] calling");
				ClientsProfiler.CallingApi(profAction);
				var asyncResult = channel.BeginGetFolderStateSummary(userContext, folderID, null, null);
				return (FolderStateSummary[])channel.EndGetFolderStateSummary(asyncResult);
			} catch (Exception ex) 
			{
				log.LogError(null, ex, "[CLIENT] [GetFolderStateSummary] error calling");
				throw;
			} 
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetFolderStateSummary] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profAction);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}


	}
}
