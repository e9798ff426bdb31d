/*
 * Forwards a set of folder, history-folder, action and tag operations to a remote data service,
 * with one public method per operation and no local logic beyond packaging. Each method resolves
 * its binding and endpoint URL on every call, using this instance's Binding and Url when they are
 * set and the ServiceClientFactory defaults otherwise. It then packs its arguments into a
 * WCFCallInfo and hands it to WCFCallHelper.MakeWCFCall. Around that call it opens a
 * ClientsProfiler entry, logs start, failure and elapsed time, and closes the entry in a finally
 * block. Errors are logged and rethrown unchanged, and results are cast to the method's declared
 * return type.
 */
using System;
using System.Collections.Generic;
using TorveNor.Net;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using System.ServiceModel.Channels;
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
	public partial class DatabaseDataServiceClient
	{
		/// <summary>
		/// Creates a history folder remotely from an entity id, an entity type name and a folder
		/// behavior type, and returns the string the service sends back. The method is virtual, so
		/// a derived client can replace this one call without touching the others.
		/// </summary>
		public virtual string CreateHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType)
		{
			// The profiler entry is created before the try block so that the finally below can
			// always pass this same entry to Done. The interface and operation names are only
			// labels for the profiler.
			string callLogEntry = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "CreateHistoryFolder");
			// If the binding is null, we have to get the binding information from the client factory.
			System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
				// If the URL isn't set, fill it in with the standard url, which must be at a known format and location. 
			
			string url = (this.Url == null) ?  TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
			
			// Captured before the try so the finally can measure the whole call, including
			// parameter packing and the helper's round trip.
			var clientStartTime = DateUtilities.Now();
			
			// Only the steps from here on are covered by the error log and the profiler close-out
			// below; the entry, binding, URL and start time above are resolved outside it.
			try
			{
			    this.log.Debug("[CLIENT] [CreateHistoryFolder] calling");
				// Marks the entry as in flight just before the request is built. The finally
				// reaches Done even if this line or any later one throws.
				ClientsProfiler.CallingApi(callLogEntry);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "CreateHistoryFolder";                
				// Tells the helper which result type to expect. It must agree with the cast on the
				// return line, where a result of any other type would throw InvalidCastException.
				wcfCallInfo.ReturnType = typeof(string);
				
				// Each entry carries the parameter name, its declared type and its value, so a
				// null argument still has a type to describe it. Entries are added in the same
				// order as the method's own parameters.
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_userContext = new TorveNor.Net.WCFCallParameterInfo(
					"userContext",
					typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
					userContext
				);
				// userContext is added first here, as in every other method in this client.
				paramInfos.Add(paramInfo_userContext);
				TorveNor.Net.WCFCallParameterInfo paramInfo_entityId = new TorveNor.Net.WCFCallParameterInfo(
					"entityId",
					typeof(string),
					entityId
				);
				paramInfos.Add(paramInfo_entityId);
				TorveNor.Net.WCFCallParameterInfo paramInfo_entityTypeName = new TorveNor.Net.WCFCallParameterInfo(
					"entityTypeName",
					typeof(string),
					entityTypeName
				);
				paramInfos.Add(paramInfo_entityTypeName);
				// This argument is the only one that sets this call apart from
				// CreateDefaultHistoryFolder, which sends the first three alone.
				TorveNor.Net.WCFCallParameterInfo paramInfo_folderBehaviorType = new TorveNor.Net.WCFCallParameterInfo(
					"folderBehaviorType",
					typeof(string),
					folderBehaviorType
				);
				paramInfos.Add(paramInfo_folderBehaviorType);
				// ToArray copies the list into a fixed array, so the call description no longer
				// depends on the list.
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				// The helper returns an object. A null result passes through the cast as null,
				// while a non-string value throws here, inside the try, so it is logged like any
				// other failure.
				return (string) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
			    // Logs the exception under this operation's tag, and the bare throw rethrows it so
			    // the caller receives the original exception and stack trace; nothing is wrapped
			    // or swallowed.
			    this.log.Error(ex, "[CLIENT] [CreateHistoryFolder] error calling");
				throw;
			}
			finally
			{
			    // Runs on success and on failure. Elapsed time is rounded to two decimals, so
			    // 1.2345 seconds logs as "1.23s" and 0.004 seconds as "0s".
			    this.log.Debug("[CLIENT] [CreateHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - clientStartTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened at the top. Because it sits in finally, every
				// entry that got past setup is closed, even when the call threw.
				ClientsProfiler.Done(callLogEntry);
			}
		}
		
		/// <summary>
		/// Requests a history folder for an entity without naming a folder behavior type. Only the
		/// user context, entity id and entity type name are sent, and the returned string is passed
		/// back unchanged.
		/// </summary>
		public virtual string CreateDefaultHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName)
		{
			string callLogEntry = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "CreateDefaultHistoryFolder");
			// If the binding is null, we have to get the binding information from the client factory.
			System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
				// If the URL isn't set, fill it in with the standard url, which must be at a known format and location. 
			
			string url = (this.Url == null) ?  TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
			
			var clientStartTime = DateUtilities.Now();
			
			try
			{
			    this.log.Debug("[CLIENT] [CreateDefaultHistoryFolder] calling");
				ClientsProfiler.CallingApi(callLogEntry);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				// The MethodName string, not the C# method name, decides which remote operation
				// runs. It must be changed together with the profiler label and the log tags if
				// this method is renamed.
				wcfCallInfo.MethodName = "CreateDefaultHistoryFolder";                
				wcfCallInfo.ReturnType = typeof(string);
				
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_userContext = new TorveNor.Net.WCFCallParameterInfo(
					"userContext",
					typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
					userContext
				);
				paramInfos.Add(paramInfo_userContext);
				TorveNor.Net.WCFCallParameterInfo paramInfo_entityId = new TorveNor.Net.WCFCallParameterInfo(
					"entityId",
					typeof(string),
					entityId
				);
				paramInfos.Add(paramInfo_entityId);
				TorveNor.Net.WCFCallParameterInfo paramInfo_entityTypeName = new TorveNor.Net.WCFCallParameterInfo(
					"entityTypeName",
					typeof(string),
					entityTypeName
				);
				paramInfos.Add(paramInfo_entityTypeName);
				// Three entries are sent: userContext, entityId and entityTypeName.
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				return (string) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
			    // The tag in the message matches the "calling" line above, so a failure can be
			    // paired with the attempt that caused it.
			    this.log.Error(ex, "[CLIENT] [CreateDefaultHistoryFolder] error calling");
				throw;
			}
			finally
			{
			    this.log.Debug("[CLIENT] [CreateDefaultHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - clientStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callLogEntry);
			}
		}
		
		/// <summary>
		/// Like CreateHistoryFolder, but the caller also supplies the history folder id, so five
		/// arguments are sent and the service's string reply is returned.
		/// </summary>
		public virtual string CreateHistoryFolderWithId(AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType)
		{
			string callLogEntry = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "CreateHistoryFolderWithId");
			// If the binding is null, we have to get the binding information from the client factory.
			System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
				// If the URL isn't set, fill it in with the standard url, which must be at a known format and location. 
			
			string url = (this.Url == null) ?  TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
			
			var clientStartTime = DateUtilities.Now();
			
			try
			{
			    this.log.Debug("[CLIENT] [CreateHistoryFolderWithId] calling");
				ClientsProfiler.CallingApi(callLogEntry);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "CreateHistoryFolderWithId";                
				wcfCallInfo.ReturnType = typeof(string);
				
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_userContext = new TorveNor.Net.WCFCallParameterInfo(
					"userContext",
					typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
					userContext
				);
				paramInfos.Add(paramInfo_userContext);
				TorveNor.Net.WCFCallParameterInfo paramInfo_entityId = new TorveNor.Net.WCFCallParameterInfo(
					"entityId",
					typeof(string),
					entityId
				);
				paramInfos.Add(paramInfo_entityId);
				// historyFolderId is inserted between entityId and entityTypeName, following this
				// method's signature. Moving the Add calls would change the order in which the
				// helper receives them.
				TorveNor.Net.WCFCallParameterInfo paramInfo_historyFolderId = new TorveNor.Net.WCFCallParameterInfo(
					"historyFolderId",
					typeof(string),
					historyFolderId
				);
				paramInfos.Add(paramInfo_historyFolderId);
				TorveNor.Net.WCFCallParameterInfo paramInfo_entityTypeName = new TorveNor.Net.WCFCallParameterInfo(
					"entityTypeName",
					typeof(string),
					entityTypeName
				);
				paramInfos.Add(paramInfo_entityTypeName);
				TorveNor.Net.WCFCallParameterInfo paramInfo_folderBehaviorType = new TorveNor.Net.WCFCallParameterInfo(
					"folderBehaviorType",
					typeof(string),
					folderBehaviorType
				);
				paramInfos.Add(paramInfo_folderBehaviorType);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				// The reply is cast to string in the same way as the other folder-creating calls,
				// with null passing through.
				return (string) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
			    this.log.Error(ex, "[CLIENT] [CreateHistoryFolderWithId] error calling");
				throw;
			}
			finally
			{
			    this.log.Debug("[CLIENT] [CreateHistoryFolderWithId] [END] : " + Math.Round((DateUtilities.Now() - clientStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callLogEntry);
			}
		}
		
		/// <summary>
		/// Sends a parent folder id and a behavior type name and returns the Folder array the
		/// service replies with.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName)
		{
			string callLogEntry = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFoldersByBehaviorType");
			// If the binding is null, we have to get the binding information from the client factory.
			System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
				// If the URL isn't set, fill it in with the standard url, which must be at a known format and location. 
			
			string url = (this.Url == null) ?  TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
			
			var clientStartTime = DateUtilities.Now();
			
			try
			{
			    this.log.Debug("[CLIENT] [GetFoldersByBehaviorType] calling");
				ClientsProfiler.CallingApi(callLogEntry);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetFoldersByBehaviorType";                
				// This is an array type, and the return cast uses the same array type. A null
				// reply reaches the caller as null, not as an empty array.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_userContext = new TorveNor.Net.WCFCallParameterInfo(
					"userContext",
					typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
					userContext
				);
				paramInfos.Add(paramInfo_userContext);
				TorveNor.Net.WCFCallParameterInfo paramInfo_parentFolderId = new TorveNor.Net.WCFCallParameterInfo(
					"parentFolderId",
					typeof(string),
					parentFolderId
				);
				paramInfos.Add(paramInfo_parentFolderId);
				TorveNor.Net.WCFCallParameterInfo paramInfo_folderBehaviorTypeName = new TorveNor.Net.WCFCallParameterInfo(
					"folderBehaviorTypeName",
					typeof(string),
					folderBehaviorTypeName
				);
				paramInfos.Add(paramInfo_folderBehaviorTypeName);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				// A reply that is not a Folder array fails this cast inside the try, so it is
				// logged and rethrown like a transport error.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
			    this.log.Error(ex, "[CLIENT] [GetFoldersByBehaviorType] error calling");
				throw;
			}
			finally
			{
			    this.log.Debug("[CLIENT] [GetFoldersByBehaviorType] [END] : " + Math.Round((DateUtilities.Now() - clientStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callLogEntry);
			}
		}
		
		/// <summary>
		/// Sends an array of entity action types and returns the reply as an array of
		/// BaseActionType. The element type of the input and output differ, so the two arrays are
		/// not the same objects.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes)
		{
			string callLogEntry = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetCreateRootFolderActions");
			// If the binding is null, we have to get the binding information from the client factory.
			System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
				// If the URL isn't set, fill it in with the standard url, which must be at a known format and location. 
			
			string url = (this.Url == null) ?  TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
			
			var clientStartTime = DateUtilities.Now();
			
			try
			{
			    this.log.Debug("[CLIENT] [GetCreateRootFolderActions] calling");
				ClientsProfiler.CallingApi(callLogEntry);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetCreateRootFolderActions";                
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
				
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_userContext = new TorveNor.Net.WCFCallParameterInfo(
					"userContext",
					typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
					userContext
				);
				paramInfos.Add(paramInfo_userContext);
				// The whole array is passed as one parameter, declared as EntityActionType[]. A
				// null array is passed on as null, with that declared type.
				TorveNor.Net.WCFCallParameterInfo paramInfo_actionTypes = new TorveNor.Net.WCFCallParameterInfo(
					"actionTypes",
					typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]),
					actionTypes
				);
				paramInfos.Add(paramInfo_actionTypes);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				// The result is cast to BaseActionType[], matching the ReturnType set above.
				return (TorveNor.ServiceLayer.Actions.BaseActionType[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
			    this.log.Error(ex, "[CLIENT] [GetCreateRootFolderActions] error calling");
				throw;
			}
			finally
			{
			    this.log.Debug("[CLIENT] [GetCreateRootFolderActions] [END] : " + Math.Round((DateUtilities.Now() - clientStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callLogEntry);
			}
		}
		
		/// <summary>
		/// Sends a single folder id with the user context and returns the string the service gives
		/// back for it.
		/// </summary>
		public virtual string GetFolderBehaviorEntityDescription(AbstractUserContext userContext, string folderId)
		{
			string callLogEntry = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderBehaviorEntityDescription");
			// If the binding is null, we have to get the binding information from the client factory.
			System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
				// If the URL isn't set, fill it in with the standard url, which must be at a known format and location. 
			
			string url = (this.Url == null) ?  TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
			
			var clientStartTime = DateUtilities.Now();
			
			try
			{
			    this.log.Debug("[CLIENT] [GetFolderBehaviorEntityDescription] calling");
				ClientsProfiler.CallingApi(callLogEntry);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetFolderBehaviorEntityDescription";                
				wcfCallInfo.ReturnType = typeof(string);
				
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_userContext = new TorveNor.Net.WCFCallParameterInfo(
					"userContext",
					typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
					userContext
				);
				paramInfos.Add(paramInfo_userContext);
				TorveNor.Net.WCFCallParameterInfo paramInfo_folderId = new TorveNor.Net.WCFCallParameterInfo(
					"folderId",
					typeof(string),
					folderId
				);
				paramInfos.Add(paramInfo_folderId);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				// Same string cast as the folder-creating calls: null stays null, and any other
				// type throws inside the try.
				return (string) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
			    this.log.Error(ex, "[CLIENT] [GetFolderBehaviorEntityDescription] error calling");
				throw;
			}
			finally
			{
			    this.log.Debug("[CLIENT] [GetFolderBehaviorEntityDescription] [END] : " + Math.Round((DateUtilities.Now() - clientStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callLogEntry);
			}
		}
		
		/// <summary>
		/// Same shape as GetCreateRootFolderActions, with a folder id sent after the action types.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes, string folderId)
		{
			string callLogEntry = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetCreateSubFolderActions");
			// If the binding is null, we have to get the binding information from the client factory.
			System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
				// If the URL isn't set, fill it in with the standard url, which must be at a known format and location. 
			
			string url = (this.Url == null) ?  TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
			
			var clientStartTime = DateUtilities.Now();
			
			try
			{
			    this.log.Debug("[CLIENT] [GetCreateSubFolderActions] calling");
				ClientsProfiler.CallingApi(callLogEntry);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetCreateSubFolderActions";                
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
				
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_userContext = new TorveNor.Net.WCFCallParameterInfo(
					"userContext",
					typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
					userContext
				);
				paramInfos.Add(paramInfo_userContext);
				TorveNor.Net.WCFCallParameterInfo paramInfo_actionTypes = new TorveNor.Net.WCFCallParameterInfo(
					"actionTypes",
					typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]),
					actionTypes
				);
				paramInfos.Add(paramInfo_actionTypes);
				// folderId is appended after actionTypes, matching the signature. Putting it
				// before them would reorder the parameters the helper receives.
				TorveNor.Net.WCFCallParameterInfo paramInfo_folderId = new TorveNor.Net.WCFCallParameterInfo(
					"folderId",
					typeof(string),
					folderId
				);
				paramInfos.Add(paramInfo_folderId);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				return (TorveNor.ServiceLayer.Actions.BaseActionType[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
			    this.log.Error(ex, "[CLIENT] [GetCreateSubFolderActions] error calling");
				throw;
			}
			finally
			{
			    this.log.Debug("[CLIENT] [GetCreateSubFolderActions] [END] : " + Math.Round((DateUtilities.Now() - clientStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callLogEntry);
			}
		}
		
		/// <summary>
		/// Sends extra data pairs for a folder and returns nothing. Returning without an exception
		/// is the only sign of success the caller gets.
		/// </summary>
		public virtual void CommitAdditionalFolderData(AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
		{
			string callLogEntry = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "CommitAdditionalFolderData");
			// If the binding is null, we have to get the binding information from the client factory.
			System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
				// If the URL isn't set, fill it in with the standard url, which must be at a known format and location. 
			
			string url = (this.Url == null) ?  TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
			
			var clientStartTime = DateUtilities.Now();
			
			try
			{
			    this.log.Debug("[CLIENT] [CommitAdditionalFolderData] calling");
				ClientsProfiler.CallingApi(callLogEntry);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				// No ReturnType is set here, unlike the methods above that return a value.
				wcfCallInfo.MethodName = "CommitAdditionalFolderData";                
				
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_userContext = new TorveNor.Net.WCFCallParameterInfo(
					"userContext",
					typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
					userContext
				);
				paramInfos.Add(paramInfo_userContext);
				TorveNor.Net.WCFCallParameterInfo paramInfo_folderId = new TorveNor.Net.WCFCallParameterInfo(
					"folderId",
					typeof(string),
					folderId
				);
				paramInfos.Add(paramInfo_folderId);
				// The DataPair array is sent whole as one parameter. An empty or null array is
				// passed on as it is, without any check on this side.
				TorveNor.Net.WCFCallParameterInfo paramInfo_data = new TorveNor.Net.WCFCallParameterInfo(
					"data",
					typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]),
					data
				);
				paramInfos.Add(paramInfo_data);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				// Whatever the helper returns is discarded.
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
			    this.log.Error(ex, "[CLIENT] [CommitAdditionalFolderData] error calling");
				throw;
			}
			finally
			{
			    this.log.Debug("[CLIENT] [CommitAdditionalFolderData] [END] : " + Math.Round((DateUtilities.Now() - clientStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callLogEntry);
			}
		}
		
		/// <summary>
		/// Sends a tag name and returns the reply as an EntityHeaderData array.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(AbstractUserContext userContext, string tagName)
		{
			string callLogEntry = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetTaggedEntities");
			// If the binding is null, we have to get the binding information from the client factory.
			System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
				// If the URL isn't set, fill it in with the standard url, which must be at a known format and location. 
			
			string url = (this.Url == null) ?  TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
			
			var clientStartTime = DateUtilities.Now();
			
			try
			{
			    this.log.Debug("[CLIENT] [GetTaggedEntities] calling");
				ClientsProfiler.CallingApi(callLogEntry);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetTaggedEntities";                
				wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_userContext = new TorveNor.Net.WCFCallParameterInfo(
					"userContext",
					typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
					userContext
				);
				paramInfos.Add(paramInfo_userContext);
				// The parameter is named tagName here, while SearchTaggedEntities uses
				// tagToSearch. The name is sent along with the value, so each must match its own
				// operation.
				TorveNor.Net.WCFCallParameterInfo paramInfo_tagName = new TorveNor.Net.WCFCallParameterInfo(
					"tagName",
					typeof(string),
					tagName
				);
				paramInfos.Add(paramInfo_tagName);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				// The cast uses the same array type as ReturnType. A null reply is returned as
				// null.
				return (TorveNor.Data.ORMapper.EntityHeaderData[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
			    this.log.Error(ex, "[CLIENT] [GetTaggedEntities] error calling");
				throw;
			}
			finally
			{
			    this.log.Debug("[CLIENT] [GetTaggedEntities] [END] : " + Math.Round((DateUtilities.Now() - clientStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callLogEntry);
			}
		}
		
		/// <summary>
		/// Has the same shape as GetTaggedEntities; only the operation name and the parameter name
		/// differ, and the reply is returned as an EntityHeaderData array.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(AbstractUserContext userContext, string tagToSearch)
		{
			string callLogEntry = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SearchTaggedEntities");
			// If the binding is null, we have to get the binding information from the client factory.
			System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
				// If the URL isn't set, fill it in with the standard url, which must be at a known format and location. 
			
			string url = (this.Url == null) ?  TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
			
			var clientStartTime = DateUtilities.Now();
			
			try
			{
			    this.log.Debug("[CLIENT] [SearchTaggedEntities] calling");
				ClientsProfiler.CallingApi(callLogEntry);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "SearchTaggedEntities";                
				wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_userContext = new TorveNor.Net.WCFCallParameterInfo(
					"userContext",
					typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
					userContext
				);
				paramInfos.Add(paramInfo_userContext);
				// The parameter name tagToSearch is sent with the value and must match what this
				// operation expects.
				TorveNor.Net.WCFCallParameterInfo paramInfo_tagToSearch = new TorveNor.Net.WCFCallParameterInfo(
					"tagToSearch",
					typeof(string),
					tagToSearch
				);
				paramInfos.Add(paramInfo_tagToSearch);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				return (TorveNor.Data.ORMapper.EntityHeaderData[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
			    this.log.Error(ex, "[CLIENT] [SearchTaggedEntities] error calling");
				throw;
			}
			finally
			{
			    this.log.Debug("[CLIENT] [SearchTaggedEntities] [END] : " + Math.Round((DateUtilities.Now() - clientStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callLogEntry);
			}
		}
		
		/// <summary>
		/// Deletes a folder through the service, passing the folder id and a flag for its
		/// subfolders, and returns nothing.
		/// </summary>
		public virtual void DeleteFolder(AbstractUserContext userContext, string folderID, bool preserveSubFolders)
		{
			string callLogEntry = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "DeleteFolder");
			// If the binding is null, we have to get the binding information from the client factory.
			System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
				// If the URL isn't set, fill it in with the standard url, which must be at a known format and location. 
			
			string url = (this.Url == null) ?  TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService" : this.Url;
			
			var clientStartTime = DateUtilities.Now();
			
			try
			{
			    this.log.Debug("[CLIENT] [DeleteFolder] calling");
				ClientsProfiler.CallingApi(callLogEntry);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "DeleteFolder";                
				
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo paramInfo_userContext = new TorveNor.Net.WCFCallParameterInfo(
					"userContext",
					typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
					userContext
				);
				paramInfos.Add(paramInfo_userContext);
				TorveNor.Net.WCFCallParameterInfo paramInfo_folderID = new TorveNor.Net.WCFCallParameterInfo(
					"folderID",
					typeof(string),
					folderID
				);
				paramInfos.Add(paramInfo_folderID);
				// The bool is boxed into the object slot. Its type is declared as typeof(bool), so
				// false is sent as a typed value rather than being inferred from the object.
				TorveNor.Net.WCFCallParameterInfo paramInfo_preserveSubFolders = new TorveNor.Net.WCFCallParameterInfo(
					"preserveSubFolders",
					typeof(bool),
					preserveSubFolders
				);
				paramInfos.Add(paramInfo_preserveSubFolders);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				// As with CommitAdditionalFolderData, the helper's result is ignored; only an
				// exception signals failure.
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
			    // The delete failure is logged with the DeleteFolder tag and rethrown unchanged.
			    this.log.Error(ex, "[CLIENT] [DeleteFolder] error calling");
				throw;
			}
			finally
			{
			    // The duration is logged even when the delete fails, so slow failures show up
			    // alongside slow successes.
			    this.log.Debug("[CLIENT] [DeleteFolder] [END] : " + Math.Round((DateUtilities.Now() - clientStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callLogEntry);
			}
		}
	}
}
