using System;
using System.Collections.Generic;
using System.Linq;

using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Content;
using TorveNor.ServiceLayer.ProjectMigrations.Models;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Context;
using TorveNor.Data.ORMapper;
using TorveNor.Design.Flow.Service.Execution;
using TorveNor.ServiceLayer.HttpInternalServiceProxy;
using TorveNor.Data;
using TorveNor.Data.OQL;
using TorveNor.Design.Flow.Service.Tracking;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Actions.Scheduled;
using TorveNor.ServiceLayer.Actions.SystemState;
using TorveNor.ServiceLayer.Utilities.Logs;
using TorveNor.Design.Flow;
using TorveNor.Design.Properties;
using TorveNor.Design.ConfigurationStorage;
using TorveNor.Utilities;

namespace TorveNor.Design.Flow.Service.Execution
{
	public partial class FlowExecutionServiceClient 
	{
		public virtual EntityHeaderData [] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo [] entityType, bool excludeHidden, bool searchDescription, DateTime? createdBefore, DateTime? createdAfter, bool createdByMe, bool lastUpdatedByMe, DateTime? updatedAfter, DateTime? notUpdatedAfter, String [] tags, string rootFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType? folderSearchType)
		{
			string executionProfileKey =  ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SearchEntities");
			System.ServiceModel.Channels.Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = SL.ServiceClientFactory.Binding;
			string endPoint;
			if (Url != null)
				endPoint = Url;
			else
				endPoint = SL.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			IFlowExecutionService service = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endPoint));
			DateTime startTime = DateUtilities.Now();
			
			try 
			{
				log.Debug("[CLIENT] [SearchEntities] calling");
				ClientsProfiler.CallingApi(executionProfileKey);
				SL.WCFCallInfo wcfCallInfo = new SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = endPoint;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "SearchEntities";
				wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				var paramInfos = new System.Collections.Generic.List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo wcfCallParamInfo0 = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(wcfCallParamInfo0);
				SL.WCFCallParameterInfo wcfCallParamInfo1 = new SL.WCFCallParameterInfo("textToSearch", typeof(String), textToSearch);
				paramInfos.Add(wcfCallParamInfo1);
				SL.WCFCallParameterInfo wcfCallParamInfo2 = new SL.WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
				paramInfos.Add(wcfCallParamInfo2);
				SL.WCFCallParameterInfo wcfCallParamInfo3 = new SL.WCFCallParameterInfo("excludeHidden", typeof(Boolean), excludeHidden);
				paramInfos.Add(wcfCallParamInfo3);
				SL.WCFCallParameterInfo wcfCallParamInfo4 = new SL.WCFCallParameterInfo("searchDescription", typeof(Boolean), searchDescription);
				paramInfos.Add(wcfCallParamInfo4);
				SL.WCFCallParameterInfo wcfCallParamInfo5 = new SL.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
				paramInfos.Add(wcfCallParamInfo5);
				SL.WCFCallParameterInfo wcfCallParamInfo6 = new SL.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
				paramInfos.Add(wcfCallParamInfo6);
				SL.WCFCallParameterInfo wcfCallParamInfo7 = new SL.WCFCallParameterInfo("createdByMe", typeof(Boolean), createdByMe);
				paramInfos.Add(wcfCallParamInfo7);
				SL.WCFCallParameterInfo wcfCallParamInfo8 = new SL.WCFCallParameterInfo("lastUpdatedByMe", typeof(Boolean), lastUpdatedByMe);
				paramInfos.Add(wcfCallParamInfo8);
				SL.WCFCallParameterInfo wcfCallParamInfo9 = new SL.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
				paramInfos.Add(wcfCallParamInfo9);
				SL.WCFCallParameterInfo wcfCallParamInfo10 = new SL.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
				paramInfos.Add(wcfCallParamInfo10);
				SL.WCFCallParameterInfo wcfCallParamInfo11 = new SL.WCFCallParameterInfo("tags", typeof(String[]), tags);
				paramInfos.Add(wcfCallParamInfo11);
				SL.WCFCallParameterInfo wcfCallParamInfo12 = new SL.WCFCallParameterInfo("rootFolderId", typeof(System.String), rootFolderId);
				paramInfos.Add(wcfCallParamInfo12);
				SL.WCFCallParameterInfo wcfCallParamInfo13 = new SL.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
				paramInfos.Add(wcfCallParamInfo13);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				return (TorveNor.Data.ORMapper.EntityHeaderData[])SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception e) 
			{
				log.Error(e, "[CLIENT] [SearchEntities] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [SearchEntities] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(executionProfileKey);
			}
		}
		public virtual PlatformEntityData [] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo [] entityType, bool excludeHidden, bool searchDescription, DateTime? createdBefore, DateTime? createdAfter, bool createdByMe, bool lastUpdatedByMe, DateTime? updatedAfter, DateTime? notUpdatedAfter, String [] tags, string rootFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType? folderSearchType, int desiredResultCount)
		{
			string executionProfileKey =  ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SearchPlatformEntity");
			System.ServiceModel.Channels.Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = SL.ServiceClientFactory.Binding;
			string endPoint;
			if (Url != null)
				endPoint = Url;
			else
				endPoint = SL.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			IFlowExecutionService service = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endPoint));
			DateTime startTime = DateUtilities.Now();
			
			try 
			{
				log.Debug("[CLIENT] [SearchPlatformEntity] calling");
				ClientsProfiler.CallingApi(executionProfileKey);
				SL.WCFCallInfo wcfCallInfo = new SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = endPoint;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "SearchPlatformEntity";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[]);
				var paramInfos = new System.Collections.Generic.List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo wcfCallParamInfo0 = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(wcfCallParamInfo0);
				SL.WCFCallParameterInfo wcfCallParamInfo1 = new SL.WCFCallParameterInfo("textToSearch", typeof(String), textToSearch);
				paramInfos.Add(wcfCallParamInfo1);
				SL.WCFCallParameterInfo wcfCallParamInfo2 = new SL.WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
				paramInfos.Add(wcfCallParamInfo2);
				SL.WCFCallParameterInfo wcfCallParamInfo3 = new SL.WCFCallParameterInfo("excludeHidden", typeof(Boolean), excludeHidden);
				paramInfos.Add(wcfCallParamInfo3);
				SL.WCFCallParameterInfo wcfCallParamInfo4 = new SL.WCFCallParameterInfo("searchDescription", typeof(Boolean), searchDescription);
				paramInfos.Add(wcfCallParamInfo4);
				SL.WCFCallParameterInfo wcfCallParamInfo5 = new SL.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
				paramInfos.Add(wcfCallParamInfo5);
				SL.WCFCallParameterInfo wcfCallParamInfo6 = new SL.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
				paramInfos.Add(wcfCallParamInfo6);
				SL.WCFCallParameterInfo wcfCallParamInfo7 = new SL.WCFCallParameterInfo("createdByMe", typeof(Boolean), createdByMe);
				paramInfos.Add(wcfCallParamInfo7);
				SL.WCFCallParameterInfo wcfCallParamInfo8 = new SL.WCFCallParameterInfo("lastUpdatedByMe", typeof(Boolean), lastUpdatedByMe);
				paramInfos.Add(wcfCallParamInfo8);
				SL.WCFCallParameterInfo wcfCallParamInfo9 = new SL.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
				paramInfos.Add(wcfCallParamInfo9);
				SL.WCFCallParameterInfo wcfCallParamInfo10 = new SL.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
				paramInfos.Add(wcfCallParamInfo10);
				SL.WCFCallParameterInfo wcfCallParamInfo11 = new SL.WCFCallParameterInfo("tags", typeof(String[]), tags);
				paramInfos.Add(wcfCallParamInfo11);
				SL.WCFCallParameterInfo wcfCallParamInfo12 = new SL.WCFCallParameterInfo("rootFolderId", typeof(System.String), rootFolderId);
				paramInfos.Add(wcfCallParamInfo12);
				SL.WCFCallParameterInfo wcfCallParamInfo13 = new SL.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
				paramInfos.Add(wcfCallParamInfo13);
				SL.WCFCallParameterInfo wcfCallParamInfo14 = new SL.WCFCallParameterInfo("desiredResultCount", typeof(Int32), desiredResultCount);
				paramInfos.Add(wcfCallParamInfo14);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[])SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception e) 
			{
				log.Error(e, "[CLIENT] [SearchPlatformEntity] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [SearchPlatformEntity] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(executionProfileKey);
			}
		}
		public virtual String GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder)
		{
			string executionProfileKey =  ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetSystemFolderID");
			System.ServiceModel.Channels.Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = SL.ServiceClientFactory.Binding;
			string endPoint;
			if (Url != null)
				endPoint = Url;
			else
				endPoint = SL.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			IFlowExecutionService service = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endPoint));
			DateTime startTime = DateUtilities.Now();
			
			try 
			{
				log.Debug("[CLIENT] [GetSystemFolderID] calling");
				ClientsProfiler.CallingApi(executionProfileKey);
				SL.WCFCallInfo wcfCallInfo = new SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = endPoint;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetSystemFolderID";
				wcfCallInfo.ReturnType = typeof(System.String);
				var paramInfos = new System.Collections.Generic.List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo wcfCallParamInfo0 = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(wcfCallParamInfo0);
				SL.WCFCallParameterInfo wcfCallParamInfo1 = new SL.WCFCallParameterInfo("systemFolder", typeof(TorveNor.ServiceLayer.Services.Folder.SystemFolder), systemFolder);
				paramInfos.Add(wcfCallParamInfo1);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				return (System.String)SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception e) 
			{
				log.Error(e, "[CLIENT] [GetSystemFolderID] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetSystemFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(executionProfileKey);
			}
		}
		public virtual FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			string executionProfileKey =  ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderViewData");
			System.ServiceModel.Channels.Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = SL.ServiceClientFactory.Binding;
			string endPoint;
			if (Url != null)
				endPoint = Url;
			else
				endPoint = SL.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			IFlowExecutionService service = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endPoint));
			DateTime startTime = DateUtilities.Now();
			
			try 
			{
				log.Debug("[CLIENT] [GetFolderViewData] calling");
				ClientsProfiler.CallingApi(executionProfileKey);
				SL.WCFCallInfo wcfCallInfo = new SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = endPoint;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetFolderViewData";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
				var paramInfos = new System.Collections.Generic.List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo wcfCallParamInfo0 = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(wcfCallParamInfo0);
				SL.WCFCallParameterInfo wcfCallParamInfo1 = new SL.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
				paramInfos.Add(wcfCallParamInfo1);
				SL.WCFCallParameterInfo wcfCallParamInfo2 = new SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				paramInfos.Add(wcfCallParamInfo2);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception e) 
			{
				log.Error(e, "[CLIENT] [GetFolderViewData] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetFolderViewData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(executionProfileKey);
			}
		}
		public virtual EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID)
		{
			string executionProfileKey =  ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetEntityByID");
			System.ServiceModel.Channels.Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = SL.ServiceClientFactory.Binding;
			string endPoint;
			if (Url != null)
				endPoint = Url;
			else
				endPoint = SL.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			IFlowExecutionService service = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endPoint));
			DateTime startTime = DateUtilities.Now();
			
			try 
			{
				log.Debug("[CLIENT] [GetEntityByID] calling");
				ClientsProfiler.CallingApi(executionProfileKey);
				SL.WCFCallInfo wcfCallInfo = new SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = endPoint;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetEntityByID";
				wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData);
				var paramInfos = new System.Collections.Generic.List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo wcfCallParamInfo0 = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(wcfCallParamInfo0);
				SL.WCFCallParameterInfo wcfCallParamInfo1 = new SL.WCFCallParameterInfo("entityID", typeof(System.String), entityID);
				paramInfos.Add(wcfCallParamInfo1);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				return (TorveNor.Data.ORMapper.EntityHeaderData)SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception e) 
			{
				log.Error(e, "[CLIENT] [GetEntityByID] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetEntityByID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(executionProfileKey);
			}
		}
		public virtual EntityHeaderData [] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string [] entityID)
		{
			string executionProfileKey =  ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetEntitiesEnsuringPermission");
			System.ServiceModel.Channels.Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = SL.ServiceClientFactory.Binding;
			string endPoint;
			if (Url != null)
				endPoint = Url;
			else
				endPoint = SL.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			IFlowExecutionService service = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endPoint));
			DateTime startTime = DateUtilities.Now();
			
			try 
			{
				log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] calling");
				ClientsProfiler.CallingApi(executionProfileKey);
				SL.WCFCallInfo wcfCallInfo = new SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = endPoint;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetEntitiesEnsuringPermission";
				wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				var paramInfos = new System.Collections.Generic.List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo wcfCallParamInfo0 = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(wcfCallParamInfo0);
				SL.WCFCallParameterInfo wcfCallParamInfo1 = new SL.WCFCallParameterInfo("entityID", typeof(System.String[]), entityID);
				paramInfos.Add(wcfCallParamInfo1);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				return (TorveNor.Data.ORMapper.EntityHeaderData[])SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception e) 
			{
				log.Error(e, "[CLIENT] [GetEntitiesEnsuringPermission] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(executionProfileKey);
			}
		}
		public virtual EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo [] typeNames, int desiredCount)
		{
			string executionProfileKey =  ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetEntitiesForFolder");
			System.ServiceModel.Channels.Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = SL.ServiceClientFactory.Binding;
			string endPoint;
			if (Url != null)
				endPoint = Url;
			else
				endPoint = SL.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			IFlowExecutionService service = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endPoint));
			DateTime startTime = DateUtilities.Now();
			
			try 
			{
				log.Debug("[CLIENT] [GetEntitiesForFolder] calling");
				ClientsProfiler.CallingApi(executionProfileKey);
				SL.WCFCallInfo wcfCallInfo = new SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = endPoint;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetEntitiesForFolder";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
				var paramInfos = new System.Collections.Generic.List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo wcfCallParamInfo0 = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(wcfCallParamInfo0);
				SL.WCFCallParameterInfo wcfCallParamInfo1 = new SL.WCFCallParameterInfo("folderid", typeof(System.String), folderid);
				paramInfos.Add(wcfCallParamInfo1);
				SL.WCFCallParameterInfo wcfCallParamInfo2 = new SL.WCFCallParameterInfo("typeNames", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), typeNames);
				paramInfos.Add(wcfCallParamInfo2);
				SL.WCFCallParameterInfo wcfCallParamInfo3 = new SL.WCFCallParameterInfo("desiredCount", typeof(System.Int32), desiredCount);
				paramInfos.Add(wcfCallParamInfo3);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception e) 
			{
				log.Error(e, "[CLIENT] [GetEntitiesForFolder] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetEntitiesForFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(executionProfileKey);
			}
		}
		public virtual EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo [] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType [] elementTypes, int desiredCount)
		{
			string executionProfileKey =  ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetElementRegistrationEntitiesForFolder");
			System.ServiceModel.Channels.Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = SL.ServiceClientFactory.Binding;
			string endPoint;
			if (Url != null)
				endPoint = Url;
			else
				endPoint = SL.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			IFlowExecutionService service = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endPoint));
			DateTime startTime = DateUtilities.Now();
			
			try 
			{
				log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
				ClientsProfiler.CallingApi(executionProfileKey);
				SL.WCFCallInfo wcfCallInfo = new SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = endPoint;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetElementRegistrationEntitiesForFolder";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
				var paramInfos = new System.Collections.Generic.List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo wcfCallParamInfo0 = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(wcfCallParamInfo0);
				SL.WCFCallParameterInfo wcfCallParamInfo1 = new SL.WCFCallParameterInfo("folderid", typeof(System.String), folderid);
				paramInfos.Add(wcfCallParamInfo1);
				SL.WCFCallParameterInfo wcfCallParamInfo2 = new SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				paramInfos.Add(wcfCallParamInfo2);
				SL.WCFCallParameterInfo wcfCallParamInfo3 = new SL.WCFCallParameterInfo("elementTypes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), elementTypes);
				paramInfos.Add(wcfCallParamInfo3);
				SL.WCFCallParameterInfo wcfCallParamInfo4 = new SL.WCFCallParameterInfo("desiredCount", typeof(System.Int32), desiredCount);
				paramInfos.Add(wcfCallParamInfo4);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception e) 
			{
				log.Error(e, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(executionProfileKey);
			}
		}
	}
}
