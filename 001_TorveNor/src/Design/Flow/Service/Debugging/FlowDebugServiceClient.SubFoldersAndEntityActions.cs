/*
 * Client-side methods that forward folder-tree, folder-search, entity-description and
 * entity-action queries to the flow debug service. Every method follows the same steps. It opens a
 * profiler entry keyed by contract and method name, resolves the binding and URL, and packs the
 * method name, return type and arguments into a WCFCallInfo. It then passes that to
 * WCFCallHelper.MakeWCFCall and casts the returned object. Failures are logged and rethrown
 * unchanged, and a finally block logs the elapsed seconds and closes the profiler entry whether
 * the call succeeded or failed.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.Design.Flow.Service.Debugging;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.Utilities;

namespace TorveNor.Design.Flow.Service.Debugging
{
	public partial class FlowDebugServiceClient
	{
		/// <summary>
		/// Fetches root folders in tree form. The user context is the only argument sent, so
		/// nothing on this side narrows which folders come back.
		/// </summary>
		public virtual FolderForTree[] GetMyRootFoldersForTree(AbstractUserContext userContext)
		{
			// The key returned here is later passed to CallingApi and then to Done. Because this
			// line runs before the try, an exception thrown here skips the finally block and Done
			// is never called.
			var timerKey = ClientsProfiler.CreateApiCall ("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyRootFoldersForTree");
			// A non-null instance Binding takes precedence, and the factory-wide binding is used
			// only when it is null.
			var binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			// A non-null Url is used exactly as given. Otherwise "FlowDebugService" is appended to
			// the factory base URL with no separator inserted, so the base needs its own trailing
			// slash for the path to split correctly.
			var baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var innerClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
			// The start time is taken before the try so that the finally block times the whole
			// call, including calls that fail.
			var callStartTime = DateUtilities.Now();
			try
			{
										log.Debug("[CLIENT] [GetMyRootFoldersForTree] calling");
				// Marks the start of the remote call, after the local setup above has succeeded.
				ClientsProfiler.CallingApi(timerKey);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				// This string and the ReturnType below describe the remote operation. The
				// ReturnType must agree with the cast on the return line, or a successful call
				// ends in an InvalidCastException.
				callInfo.MethodName = "GetMyRootFoldersForTree";
				callInfo.ReturnType = typeof(FolderForTree[]);
				var parameterInfos = new List<WCFCallParameterInfo>();
				// The declared type is recorded as AbstractUserContext, not the runtime type of
				// the argument, so a derived context is described by its base type.
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);				
				parameterInfos.Add(userContextParam);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// MakeWCFCall returns object. A null result passes through this cast as null,
				// while an object of another type throws and is then logged by the catch block
				// like any remote failure.
				return (FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyRootFoldersForTree] error calling");
				// A bare throw rethrows the original exception with its stack trace intact, so
				// callers see exactly what the helper raised.
				throw;
			}
			finally 
			{
				// Runs on both success and failure. Elapsed time is rounded to two decimals, so
				// 1.2345 seconds is logged as "1.23s". Done then closes the entry opened by
				// CreateApiCall.
				log.Debug("[CLIENT] [GetMyRootFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(timerKey);
			}	
		}

		
		/// <summary>
		/// Same pipeline with a folder id added. It returns flat Folder records rather than the
		/// tree-shaped FolderForTree used by the tree variants.
		/// </summary>
		public virtual Folder[] GetSubFolders(AbstractUserContext userContext, string id)
		{
			var timerKey = ClientsProfiler.CreateApiCall ("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetSubFolders");
			var binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			var baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			// Steps through the same binding and endpoint setup as the first method. The call
			// itself goes through WCFCallHelper, which receives the URL and binding via callInfo.
			var innerClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
			var callStartTime = DateUtilities.Now();
			try
			{
										log.Debug("[CLIENT] [GetSubFolders] calling");
				ClientsProfiler.CallingApi(timerKey);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetSubFolders";
				callInfo.ReturnType = typeof(Folder[]);
				var parameterInfos = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				// The id is forwarded as given, null included. No check is made on this side.
				var idParam = new WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add(idParam);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetSubFolders] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetSubFolders] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(timerKey);
			}	
		}

		
		/// <summary>
		/// Folder search below a root folder. Four arguments are sent in signature order: context,
		/// search text, root folder id and match type.
		/// </summary>
		public virtual Folder[] SearchSubFolders(AbstractUserContext userContext, string searchFor, string rootfolderId, QueryMatchType matchType)
		{
			var timerKey = ClientsProfiler.CreateApiCall ("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SearchSubFolders");
			var binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			var baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var innerClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
			var callStartTime = DateUtilities.Now();
			try
			{
										log.Debug("[CLIENT] [SearchSubFolders] calling");
				ClientsProfiler.CallingApi(timerKey);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "SearchSubFolders";
				callInfo.ReturnType = typeof(Folder[]);
				var parameterInfos = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				// The search text is not trimmed or checked here, so an empty or null string is
				// sent exactly as given.
				var searchForParam = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
				parameterInfos.Add(searchForParam);
				var rootfolderIdParam = new WCFCallParameterInfo("rootfolderId", typeof(string), rootfolderId);
				parameterInfos.Add(rootfolderIdParam);
				// The enum is recorded with its declared QueryMatchType type, so the match mode is
				// passed as an enum value rather than as a string.
				var matchTypeParam = new WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType);
				parameterInfos.Add(matchTypeParam);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [SearchSubFolders] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [SearchSubFolders] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(timerKey);
			}	
		}

		
		/// <summary>
		/// Same shape as SearchSubFolders, except that the third argument is a folder behavior type
		/// string instead of a root folder id. Only the parameter name and the method name differ
		/// in the packed call.
		/// </summary>
		public virtual Folder[] SearchForSameFolderBehaviorType(AbstractUserContext userContext, string searchFor, string folderBehaviorType, QueryMatchType matchType)
		{
			var timerKey = ClientsProfiler.CreateApiCall ("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SearchForSameFolderBehaviorType");
			var binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			var baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var innerClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
			var callStartTime = DateUtilities.Now();
			try
			{
										log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] calling");
				ClientsProfiler.CallingApi(timerKey);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "SearchForSameFolderBehaviorType";
				callInfo.ReturnType = typeof(Folder[]);
				var parameterInfos = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				var searchForParam = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
				parameterInfos.Add(searchForParam);
				// The parameter name string here must follow the method's own parameter. Copying
				// the SearchSubFolders body without changing it would send "rootfolderId" instead.
				var folderBehaviorTypeParam = new WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
				parameterInfos.Add(folderBehaviorTypeParam);
				var matchTypeParam = new WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType);
				parameterInfos.Add(matchTypeParam);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [SearchForSameFolderBehaviorType] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(timerKey);
			}	
		}
		/// <summary>
		/// Gets the sub folders in a tree structure.
		/// </summary>
		
		public virtual FolderForTree[] GetSubFoldersForTree(AbstractUserContext userContext, string id)
		{
			// Takes the same arguments as GetSubFolders and differs only in the method name and
			// return type. The MethodName, ReturnType and final cast must change together when
			// this method is edited.
			var timerKey = ClientsProfiler.CreateApiCall ("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetSubFoldersForTree");
			var binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			var baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var innerClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
			var callStartTime = DateUtilities.Now();
			try
			{
										log.Debug("[CLIENT] [GetSubFoldersForTree] calling");
				ClientsProfiler.CallingApi(timerKey);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetSubFoldersForTree";
				callInfo.ReturnType = typeof(FolderForTree[]);
				var parameterInfos = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				var idParam = new WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add(idParam);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Cast to FolderForTree[], matching the ReturnType declared above.
				return (FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetSubFoldersForTree] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetSubFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(timerKey);
			}	
		}
		/// <summary>
		/// Returns the parent folders of a folder.
		/// </summary>
		/// <param name="id">The id of the Folder</param>
		
		public virtual ParentFolderData[] GetParentFolders(AbstractUserContext userContext, string id)
		{
			// Sends a single folder id and expects ParentFolderData records back, not Folder
			// objects.
			var timerKey = ClientsProfiler.CreateApiCall ("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetParentFolders");
			var binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			var baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var innerClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
			var callStartTime = DateUtilities.Now();
			try
			{
										log.Debug("[CLIENT] [GetParentFolders] calling");
				ClientsProfiler.CallingApi(timerKey);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetParentFolders";
				// The ReturnType is ParentFolderData[], so the cast on the return line must use
				// the same array type.
				callInfo.ReturnType = typeof(ParentFolderData[]);
				var parameterInfos = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				var idParam = new WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add(idParam);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (ParentFolderData[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetParentFolders] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetParentFolders] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(timerKey);
			}	
		}	
		/// <summary>
		/// Gets all the entities of a folder
		/// </summary>
		/// <param name="id">The id of the Folder</param>
		
		public virtual EntityHeaderData[] GetAllEntities(AbstractUserContext userContext, string id)
		{
			// Sends a folder id and expects EntityHeaderData records, one per entity the service
			// returns.
			var timerKey = ClientsProfiler.CreateApiCall ("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllEntities");
			var binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			var baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var innerClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
			var callStartTime = DateUtilities.Now();
			try
			{
										log.Debug("[CLIENT] [GetAllEntities] calling");
				ClientsProfiler.CallingApi(timerKey);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllEntities";
				callInfo.ReturnType = typeof(EntityHeaderData[]);
				var parameterInfos = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				var idParam = new WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add(idParam);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// An empty array and a null result both pass through unchanged. Callers need to
				// handle a null result.
				return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllEntities] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetAllEntities] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(timerKey);
			}	
		}

		
		/// <summary>
		/// Identifies an entity by a type name plus id pair rather than a typed reference, which
		/// lets one method serve any entity type.
		/// </summary>
		public virtual string GetDescriptionForAnyEntity(AbstractUserContext userContext, string typeName, string entityID)
		{
			var timerKey = ClientsProfiler.CreateApiCall ("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetDescriptionForAnyEntity");
			var binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			var baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var innerClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
			var callStartTime = DateUtilities.Now();
			try
			{
										log.Debug("[CLIENT] [GetDescriptionForAnyEntity] calling");
				ClientsProfiler.CallingApi(timerKey);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetDescriptionForAnyEntity";
				// The return type is a plain string, so the cast below yields null when the
				// service returns nothing.
				callInfo.ReturnType = typeof(string);
				var parameterInfos = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				var typeNameParam = new WCFCallParameterInfo("typeName", typeof(string), typeName);
				parameterInfos.Add(typeNameParam);
				var entityIDParam = new WCFCallParameterInfo("entityID", typeof(string), entityID);
				parameterInfos.Add(entityIDParam);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (string)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetDescriptionForAnyEntity] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetDescriptionForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(timerKey);
			}	
		}

		
		/// <summary>
		/// Sends the requested action kinds together with the type name and id pair, and expects
		/// BaseActionType entries back.
		/// </summary>
		public virtual BaseActionType[] GetActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID)
		{
			var timerKey = ClientsProfiler.CreateApiCall ("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetActionsForAnyEntity");
			var binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			var baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var innerClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
			var callStartTime = DateUtilities.Now();
			try
			{
										log.Debug("[CLIENT] [GetActionsForAnyEntity] calling");
				ClientsProfiler.CallingApi(timerKey);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetActionsForAnyEntity";
				callInfo.ReturnType = typeof(BaseActionType[]);
				var parameterInfos = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				// The array is recorded as EntityActionType[] and forwarded as given. Whether it
				// is null or empty is not checked here.
				var actionTypesParam = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
				parameterInfos.Add(actionTypesParam);
				var typeNameParam = new WCFCallParameterInfo("typeName", typeof(string), typeName);
				parameterInfos.Add(typeNameParam);
				var entityIDParam = new WCFCallParameterInfo("entityID", typeof(string), entityID);
				parameterInfos.Add(entityIDParam);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A result whose elements are derived from BaseActionType still casts cleanly to
				// BaseActionType[], because array covariance allows it.
				return (BaseActionType[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetActionsForAnyEntity] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(timerKey);
			}	
		}

		
		/// <summary>
		/// Batch form of GetActionsForAnyEntity. Instead of one type name and id, it sends an array
		/// of EntityTypeAndId pairs and returns GroupAction entries.
		/// </summary>
		public virtual GroupAction[] GetGroupActionsForEntities(AbstractUserContext userContext, EntityActionType[] actionTypes, EntityTypeAndId[] entities)
		{
			var timerKey = ClientsProfiler.CreateApiCall ("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetGroupActionsForEntities");
			var binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			var baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var innerClient = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
			var callStartTime = DateUtilities.Now();
			try
			{
										log.Debug("[CLIENT] [GetGroupActionsForEntities] calling");
				ClientsProfiler.CallingApi(timerKey);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGroupActionsForEntities";
				callInfo.ReturnType = typeof(GroupAction[]);
				var parameterInfos = new List<WCFCallParameterInfo>();
				var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				var actionTypesParam = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
				parameterInfos.Add(actionTypesParam);
				// The entities array is sent as one argument, so the whole batch travels in a
				// single remote call.
				var entitiesParam = new WCFCallParameterInfo("entities", typeof(EntityTypeAndId[]), entities);
				parameterInfos.Add(entitiesParam);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Cast to GroupAction[], matching the ReturnType declared for this call.
				return (GroupAction[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGroupActionsForEntities] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetGroupActionsForEntities] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry for this batch call. Success and failure both reach
				// this line, so each CreateApiCall that completes is paired with exactly one Done.
				ClientsProfiler.Done(timerKey);
			}	
		}

	}
}
