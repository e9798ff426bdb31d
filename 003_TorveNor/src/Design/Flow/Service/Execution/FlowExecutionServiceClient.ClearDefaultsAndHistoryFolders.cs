/*
 * Each public method is a client-side proxy for one operation of the flow execution service, and
 * all of them follow the same path. The method resolves a binding and an endpoint URL, describes
 * the call as a WCFCallInfo holding the operation name and a list of named, typed argument values,
 * and hands it to WCFCallHelper.MakeWCFCall. Methods that declare a result also set ReturnType and
 * cast what the helper returns. Each call runs inside the same frame: a ClientsProfiler entry is
 * opened before the try, CallingApi marks the start, and Done closes it in finally. Failures are
 * logged and rethrown unchanged, and elapsed time is logged in every case. The only state the
 * methods share is the instance's Binding and Url properties, which override the
 * ServiceClientFactory defaults when they are not null.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.Diagnostics;
using TorveNor;
using TorveNor.Net;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.Design.Flow.Service.Execution
{
	///<summary>
	/// Generated From: TorveNor.Design.Flow.Service.Execution.IFlowExecutionService
	///</summary>
	public partial class FlowExecutionServiceClient
	{
	
		/// <summary>
		/// Sends userContext and folderId, in that order, to the SetPortalDefaultFolder operation.
		/// The operation is void, so no ReturnType is set and the helper's result is ignored.
		/// </summary>
		public virtual void SetPortalDefaultFolder(AbstractUserContext userContext, System.String folderId)
		{
			// The profiler key combines the service interface's full name with the operation name.
			// It is created before the try, so an exception thrown here is neither logged by the
			// catch nor paired with a Done call.
			string clientCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SetPortalDefaultFolder");
			// Binding is resolved on every call rather than cached. If the instance Binding
			// property changes, the new value is used by the next call, and setting it back to
			// null falls back to the shared factory binding.
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			// The fallback URL is plain concatenation with no separator inserted. A BaseUrl of
			// "svc/" gives "svc/FlowExecutionService", but "svc" gives "svcFlowExecutionService".
			// A non-null Url property is used verbatim.
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				url = Url;
			// The start time is taken before the try so the finally block can compute the elapsed
			// time even when the call throws.
			System.DateTime timeBeforeCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [SetPortalDefaultFolder] calling");
// CallingApi marks the start of the remote call for the profiler entry created above. The matching
// Done in finally closes it whether the call succeeds or fails.
ClientsProfiler.CallingApi(clientCall);
					WCFCallInfo serviceCall = new WCFCallInfo();
					serviceCall.ServiceUrl = url;
					serviceCall.Binding = binding;
					serviceCall.MethodName = "SetPortalDefaultFolder";
					// Parameter names and order mirror this method's own parameter list. Each
					// entry carries its declared type explicitly, so a null value still travels
					// with the type information.
					List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
					parameterList.Add(userContextParameter);
					WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId",typeof(System.String), folderId);
					parameterList.Add(folderIdParameter);
					serviceCall.ParameterInfos = parameterList.ToArray();
					// The helper is called only for its effect. Any exception it raises goes to
					// the catch below.
					WCFCallHelper.MakeWCFCall(serviceCall);
					return;
			}
			catch (Exception ex)
			{
				// The error is logged together with the exception object. The bare throw then
				// rethrows it with its original stack trace, and the finally block still runs
				// afterwards.
				this.log.Error(ex, "[CLIENT] [SetPortalDefaultFolder] error calling");
throw;
			}
			finally
			{
// Elapsed time is logged in seconds, rounded to two decimals, so 1.2345 s is logged as "1.23s".
// Math.Round uses banker's rounding by default, so an exact midpoint goes to the even digit. This
// line runs on both success and failure.
this.log.Debug ("[CLIENT] [SetPortalDefaultFolder] [END] : " + Math.Round ((DateUtilities.Now () - timeBeforeCall).TotalSeconds, 2) + "s");
// Closing the profiler entry in finally keeps each CreateApiCall and CallingApi matched by a Done,
// even when the call throws.
ClientsProfiler.Done(clientCall);
			}
		}
	
		/// <summary>
		/// Only the user context is sent; no folder, group or account id is passed to this
		/// operation. The operation is void, so the helper's result is discarded.
		/// </summary>
		public virtual void ClearMyDefaultFolder(AbstractUserContext userContext)
		{
			// Each method uses its own operation name for the profiler key, so timings for the
			// different operations are kept apart.
			string clientCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "ClearMyDefaultFolder");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				url = Url;
			System.DateTime timeBeforeCall = DateUtilities.Now();
			try
			{
				// The log prefix repeats the operation name, so the "calling", error and END lines
				// of one call can be matched in the log.
				this.log.Debug("[CLIENT] [ClearMyDefaultFolder] calling");
ClientsProfiler.CallingApi(clientCall);
					WCFCallInfo serviceCall = new WCFCallInfo();
					serviceCall.ServiceUrl = url;
					serviceCall.Binding = binding;
					serviceCall.MethodName = "ClearMyDefaultFolder";
					List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
					parameterList.Add(userContextParameter);
					// With a single parameter, the array handed to the helper has length one.
					serviceCall.ParameterInfos = parameterList.ToArray();
					WCFCallHelper.MakeWCFCall(serviceCall);
					return;
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [ClearMyDefaultFolder] error calling");
throw;
			}
			finally
			{
this.log.Debug ("[CLIENT] [ClearMyDefaultFolder] [END] : " + Math.Round ((DateUtilities.Now () - timeBeforeCall).TotalSeconds, 2) + "s");
ClientsProfiler.Done(clientCall);
			}
		}
	
		/// <summary>
		/// Sends userContext and then groupId. groupId is passed as given, with no null or empty
		/// check on the client side.
		/// </summary>
		public virtual void ClearGroupDefaultFolder(AbstractUserContext userContext, System.String groupId)
		{
			string clientCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "ClearGroupDefaultFolder");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				url = Url;
			System.DateTime timeBeforeCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [ClearGroupDefaultFolder] calling");
ClientsProfiler.CallingApi(clientCall);
					WCFCallInfo serviceCall = new WCFCallInfo();
					serviceCall.ServiceUrl = url;
					serviceCall.Binding = binding;
					serviceCall.MethodName = "ClearGroupDefaultFolder";
					List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
					parameterList.Add(userContextParameter);
					// groupId is declared as System.String even when its value is null, so the
					// helper still receives the parameter's type.
					WCFCallParameterInfo groupIdParameter = new WCFCallParameterInfo("groupId",typeof(System.String), groupId);
					parameterList.Add(groupIdParameter);
					serviceCall.ParameterInfos = parameterList.ToArray();
					WCFCallHelper.MakeWCFCall(serviceCall);
					return;
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [ClearGroupDefaultFolder] error calling");
throw;
			}
			finally
			{
this.log.Debug ("[CLIENT] [ClearGroupDefaultFolder] [END] : " + Math.Round ((DateUtilities.Now () - timeBeforeCall).TotalSeconds, 2) + "s");
ClientsProfiler.Done(clientCall);
			}
		}
	
		/// <summary>
		/// Sends userContext and then accountId, following the same void pattern as the group
		/// variant.
		/// </summary>
		public virtual void ClearAccountDefaultFolder(AbstractUserContext userContext, System.String accountId)
		{
			string clientCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "ClearAccountDefaultFolder");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				url = Url;
			System.DateTime timeBeforeCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [ClearAccountDefaultFolder] calling");
ClientsProfiler.CallingApi(clientCall);
					WCFCallInfo serviceCall = new WCFCallInfo();
					serviceCall.ServiceUrl = url;
					serviceCall.Binding = binding;
					serviceCall.MethodName = "ClearAccountDefaultFolder";
					List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
					parameterList.Add(userContextParameter);
					// accountId is passed through unchanged; whether it refers to a real account
					// is not checked here.
					WCFCallParameterInfo accountIdParameter = new WCFCallParameterInfo("accountId",typeof(System.String), accountId);
					parameterList.Add(accountIdParameter);
					serviceCall.ParameterInfos = parameterList.ToArray();
					WCFCallHelper.MakeWCFCall(serviceCall);
					return;
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [ClearAccountDefaultFolder] error calling");
throw;
			}
			finally
			{
this.log.Debug ("[CLIENT] [ClearAccountDefaultFolder] [END] : " + Math.Round ((DateUtilities.Now () - timeBeforeCall).TotalSeconds, 2) + "s");
ClientsProfiler.Done(clientCall);
			}
		}
	
		/// <summary>
		/// Sends four parameters in the order userContext, folderId, name, description. No argument
		/// is validated or trimmed before sending, so null or empty name and description values
		/// reach the service as they are.
		/// </summary>
		public virtual void SetNameAndDescription(AbstractUserContext userContext, System.String folderId, System.String name, System.String description)
		{
			string clientCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SetNameAndDescription");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				url = Url;
			System.DateTime timeBeforeCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [SetNameAndDescription] calling");
ClientsProfiler.CallingApi(clientCall);
					WCFCallInfo serviceCall = new WCFCallInfo();
					serviceCall.ServiceUrl = url;
					serviceCall.Binding = binding;
					serviceCall.MethodName = "SetNameAndDescription";
					List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
					parameterList.Add(userContextParameter);
					WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId",typeof(System.String), folderId);
					parameterList.Add(folderIdParameter);
					// name and description are separate string parameters rather than one combined
					// value, each keeping its own declared type.
					WCFCallParameterInfo nameParameter = new WCFCallParameterInfo("name",typeof(System.String), name);
					parameterList.Add(nameParameter);
					WCFCallParameterInfo descriptionParameter = new WCFCallParameterInfo("description",typeof(System.String), description);
					parameterList.Add(descriptionParameter);
					// The list is copied into an array only after all four entries are added, so
					// the order in the array matches the order of the Add calls.
					serviceCall.ParameterInfos = parameterList.ToArray();
					WCFCallHelper.MakeWCFCall(serviceCall);
					return;
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [SetNameAndDescription] error calling");
throw;
			}
			finally
			{
this.log.Debug ("[CLIENT] [SetNameAndDescription] [END] : " + Math.Round ((DateUtilities.Now () - timeBeforeCall).TotalSeconds, 2) + "s");
ClientsProfiler.Done(clientCall);
			}
		}
	
		/// <summary>
		/// Returns an array of actions found by the service for one entity. The entity is
		/// identified by typeName and entityID, and the search is narrowed by actionTypes,
		/// searchActionText and searchType.
		/// </summary>
		public virtual BaseActionType[] SearchForActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, System.String typeName, System.String entityID, System.String[] searchActionText, ActionSearchType searchType)
		{
			string clientCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SearchForActionsForAnyEntity");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				url = Url;
			System.DateTime timeBeforeCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [SearchForActionsForAnyEntity] calling");
ClientsProfiler.CallingApi(clientCall);
					WCFCallInfo serviceCall = new WCFCallInfo();
					serviceCall.ServiceUrl = url;
					serviceCall.Binding = binding;
					serviceCall.MethodName = "SearchForActionsForAnyEntity";
					// ReturnType is set only on operations that return a value. It tells the
					// helper which type to produce for the result.
					serviceCall.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
					List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
					parameterList.Add(userContextParameter);
					// Arrays are passed as single parameters whose declared type is the array
					// type, not as one entry per element. A null array is still sent as one
					// parameter with a null value.
					WCFCallParameterInfo actionTypesParameter = new WCFCallParameterInfo("actionTypes",typeof(EntityActionType[]), actionTypes);
					parameterList.Add(actionTypesParameter);
					WCFCallParameterInfo typeNameParameter = new WCFCallParameterInfo("typeName",typeof(System.String), typeName);
					parameterList.Add(typeNameParameter);
					WCFCallParameterInfo entityIDParameter = new WCFCallParameterInfo("entityID",typeof(System.String), entityID);
					parameterList.Add(entityIDParameter);
					WCFCallParameterInfo searchActionTextParameter = new WCFCallParameterInfo("searchActionText",typeof(System.String[]), searchActionText);
					parameterList.Add(searchActionTextParameter);
					// searchType is an enum value that is boxed into the parameter entry along
					// with its declared enum type.
					WCFCallParameterInfo searchTypeParameter = new WCFCallParameterInfo("searchType",typeof(ActionSearchType), searchType);
					parameterList.Add(searchTypeParameter);
					serviceCall.ParameterInfos = parameterList.ToArray();
					// The helper's object result is cast to the action array. A null result casts
					// to null and is returned as is, while an object of another type would raise
					// InvalidCastException, which is then logged and rethrown.
					return (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(serviceCall);
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [SearchForActionsForAnyEntity] error calling");
throw;
			}
			finally
			{
this.log.Debug ("[CLIENT] [SearchForActionsForAnyEntity] [END] : " + Math.Round ((DateUtilities.Now () - timeBeforeCall).TotalSeconds, 2) + "s");
ClientsProfiler.Done(clientCall);
			}
		}
	
		/// <summary>
		/// Takes the same first four parameters as the search operation, without the search text
		/// and search type. It returns a single description-and-actions object for the entity
		/// instead of an array.
		/// </summary>
		public virtual EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, System.String typeName, System.String entityID)
		{
			string clientCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetDescriptionAndActionsForAnyEntity");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				url = Url;
			System.DateTime timeBeforeCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
ClientsProfiler.CallingApi(clientCall);
					WCFCallInfo serviceCall = new WCFCallInfo();
					serviceCall.ServiceUrl = url;
					serviceCall.Binding = binding;
					serviceCall.MethodName = "GetDescriptionAndActionsForAnyEntity";
					// ReturnType names the full type of the result object so the helper knows what
					// to produce.
					serviceCall.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions);
					List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
					parameterList.Add(userContextParameter);
					WCFCallParameterInfo actionTypesParameter = new WCFCallParameterInfo("actionTypes",typeof(EntityActionType[]), actionTypes);
					parameterList.Add(actionTypesParameter);
					WCFCallParameterInfo typeNameParameter = new WCFCallParameterInfo("typeName",typeof(System.String), typeName);
					parameterList.Add(typeNameParameter);
					WCFCallParameterInfo entityIDParameter = new WCFCallParameterInfo("entityID",typeof(System.String), entityID);
					parameterList.Add(entityIDParameter);
					serviceCall.ParameterInfos = parameterList.ToArray();
					// The reference cast lets a null result through unchanged, so callers must
					// handle a null return.
					return (TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions)WCFCallHelper.MakeWCFCall(serviceCall);
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");
throw;
			}
			finally
			{
this.log.Debug ("[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + Math.Round ((DateUtilities.Now () - timeBeforeCall).TotalSeconds, 2) + "s");
ClientsProfiler.Done(clientCall);
			}
		}
	
		/// <summary>
		/// Sends userContext and folderId and returns the folder URL as a string. The value comes
		/// from the service and is not built or checked by the client.
		/// </summary>
		public virtual System.String GetFolderUrl(AbstractUserContext userContext, System.String folderId)
		{
			string clientCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderUrl");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				url = Url;
			System.DateTime timeBeforeCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetFolderUrl] calling");
ClientsProfiler.CallingApi(clientCall);
					WCFCallInfo serviceCall = new WCFCallInfo();
					serviceCall.ServiceUrl = url;
					serviceCall.Binding = binding;
					serviceCall.MethodName = "GetFolderUrl";
					serviceCall.ReturnType = typeof(System.String);
					List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
					parameterList.Add(userContextParameter);
					WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId",typeof(System.String), folderId);
					parameterList.Add(folderIdParameter);
					serviceCall.ParameterInfos = parameterList.ToArray();
					// The string cast allows a null result to pass back to the caller.
					return (System.String)WCFCallHelper.MakeWCFCall(serviceCall);
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetFolderUrl] error calling");
throw;
			}
			finally
			{
this.log.Debug ("[CLIENT] [GetFolderUrl] [END] : " + Math.Round ((DateUtilities.Now () - timeBeforeCall).TotalSeconds, 2) + "s");
ClientsProfiler.Done(clientCall);
			}
		}
	
		/// <summary>
		/// Returns the history folder id for an entity identified by entityId and entityTypeName. A
		/// null from the service is returned as null.
		/// </summary>
		public virtual string GetHistoryFolderId(AbstractUserContext userContext, System.String entityId, System.String entityTypeName)
		{
			string clientCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetHistoryFolderId");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				url = Url;
			System.DateTime timeBeforeCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetHistoryFolderId] calling");
ClientsProfiler.CallingApi(clientCall);
					WCFCallInfo serviceCall = new WCFCallInfo();
					serviceCall.ServiceUrl = url;
					serviceCall.Binding = binding;
					serviceCall.MethodName = "GetHistoryFolderId";
					serviceCall.ReturnType = typeof(System.String);
					List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
					parameterList.Add(userContextParameter);
					// entityId comes before entityTypeName here, which is the reverse of the
					// typeName then entityID order used by the action methods above.
					WCFCallParameterInfo entityIdParameter = new WCFCallParameterInfo("entityId",typeof(System.String), entityId);
					parameterList.Add(entityIdParameter);
					WCFCallParameterInfo entityTypeNameParameter = new WCFCallParameterInfo("entityTypeName",typeof(System.String), entityTypeName);
					parameterList.Add(entityTypeNameParameter);
					serviceCall.ParameterInfos = parameterList.ToArray();
					return (string)WCFCallHelper.MakeWCFCall(serviceCall);
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetHistoryFolderId] error calling");
throw;
			}
			finally
			{
this.log.Debug ("[CLIENT] [GetHistoryFolderId] [END] : " + Math.Round ((DateUtilities.Now () - timeBeforeCall).TotalSeconds, 2) + "s");
ClientsProfiler.Done(clientCall);
			}
		}
	
		/// <summary>
		/// Asks the service whether an entity has a history folder and returns the answer as a
		/// bool.
		/// </summary>
		public virtual bool HasHistoryFolder(AbstractUserContext userContext, System.String entityId, System.String entityTypeName)
		{
			string clientCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "HasHistoryFolder");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				url = Url;
			System.DateTime timeBeforeCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [HasHistoryFolder] calling");
ClientsProfiler.CallingApi(clientCall);
					WCFCallInfo serviceCall = new WCFCallInfo();
					serviceCall.ServiceUrl = url;
					serviceCall.Binding = binding;
					serviceCall.MethodName = "HasHistoryFolder";
					// System.Boolean is the same type as the C# bool used in the cast below.
					serviceCall.ReturnType = typeof(System.Boolean);
					List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
					parameterList.Add(userContextParameter);
					WCFCallParameterInfo entityIdParameter = new WCFCallParameterInfo("entityId",typeof(System.String), entityId);
					parameterList.Add(entityIdParameter);
					WCFCallParameterInfo entityTypeNameParameter = new WCFCallParameterInfo("entityTypeName",typeof(System.String), entityTypeName);
					parameterList.Add(entityTypeNameParameter);
					serviceCall.ParameterInfos = parameterList.ToArray();
					// Casting the object result to bool unboxes it. A null result therefore raises
					// NullReferenceException, which the catch logs and rethrows rather than
					// turning into false.
					return (bool)WCFCallHelper.MakeWCFCall(serviceCall);
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [HasHistoryFolder] error calling");
throw;
			}
			finally
			{
this.log.Debug ("[CLIENT] [HasHistoryFolder] [END] : " + Math.Round ((DateUtilities.Now () - timeBeforeCall).TotalSeconds, 2) + "s");
ClientsProfiler.Done(clientCall);
			}
		}
	
		/// <summary>
		/// Creates a history folder for the entity and returns the string the service sends back.
		/// folderBehaviorType is an extra string argument that selects the folder's behavior.
		/// </summary>
		public virtual String CreateHistoryFolder(AbstractUserContext userContext, System.String entityId, System.String entityTypeName, System.String folderBehaviorType)
		{
			string clientCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "CreateHistoryFolder");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				url = Url;
			System.DateTime timeBeforeCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [CreateHistoryFolder] calling");
ClientsProfiler.CallingApi(clientCall);
					WCFCallInfo serviceCall = new WCFCallInfo();
					serviceCall.ServiceUrl = url;
					serviceCall.Binding = binding;
					serviceCall.MethodName = "CreateHistoryFolder";
					serviceCall.ReturnType = typeof(System.String);
					List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
					parameterList.Add(userContextParameter);
					WCFCallParameterInfo entityIdParameter = new WCFCallParameterInfo("entityId",typeof(System.String), entityId);
					parameterList.Add(entityIdParameter);
					WCFCallParameterInfo entityTypeNameParameter = new WCFCallParameterInfo("entityTypeName",typeof(System.String), entityTypeName);
					parameterList.Add(entityTypeNameParameter);
					// folderBehaviorType is sent as a raw string. The client does not check it
					// against any set of known values.
					WCFCallParameterInfo folderBehaviorTypeParameter = new WCFCallParameterInfo("folderBehaviorType",typeof(System.String), folderBehaviorType);
					parameterList.Add(folderBehaviorTypeParameter);
					serviceCall.ParameterInfos = parameterList.ToArray();
					// A null result is returned as is, so callers cannot assume the string is
					// non-null.
					return (string)WCFCallHelper.MakeWCFCall(serviceCall);
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [CreateHistoryFolder] error calling");
throw;
			}
			finally
			{
this.log.Debug ("[CLIENT] [CreateHistoryFolder] [END] : " + Math.Round ((DateUtilities.Now () - timeBeforeCall).TotalSeconds, 2) + "s");
ClientsProfiler.Done(clientCall);
			}
		}
	
		/// <summary>
		/// Takes the same arguments as CreateHistoryFolder minus folderBehaviorType and returns the
		/// resulting string from the service.
		/// </summary>
		public virtual String CreateDefaultHistoryFolder(AbstractUserContext userContext, System.String entityId, System.String entityTypeName)
		{
			string clientCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "CreateDefaultHistoryFolder");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				url = Url;
			System.DateTime timeBeforeCall = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [CreateDefaultHistoryFolder] calling");
ClientsProfiler.CallingApi(clientCall);
					WCFCallInfo serviceCall = new WCFCallInfo();
					serviceCall.ServiceUrl = url;
					serviceCall.Binding = binding;
					serviceCall.MethodName = "CreateDefaultHistoryFolder";
					// The result is declared as a string, like the other history folder
					// operations.
					serviceCall.ReturnType = typeof(System.String);
					List<WCFCallParameterInfo> parameterList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
					parameterList.Add(userContextParameter);
					WCFCallParameterInfo entityIdParameter = new WCFCallParameterInfo("entityId",typeof(System.String), entityId);
					parameterList.Add(entityIdParameter);
					WCFCallParameterInfo entityTypeNameParameter = new WCFCallParameterInfo("entityTypeName",typeof(System.String), entityTypeName);
					parameterList.Add(entityTypeNameParameter);
					serviceCall.ParameterInfos = parameterList.ToArray();
					// As with the other string operations, the cast passes a null result straight
					// to the caller.
					return (string)WCFCallHelper.MakeWCFCall(serviceCall);
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [CreateDefaultHistoryFolder] error calling");
throw;
			}
			finally
			{
// Timing is logged here too, so slow folder creation shows up in the debug log with its elapsed
// seconds.
this.log.Debug ("[CLIENT] [CreateDefaultHistoryFolder] [END] : " + Math.Round ((DateUtilities.Now () - timeBeforeCall).TotalSeconds, 2) + "s");
ClientsProfiler.Done(clientCall);
			}
		}
	
	}
}
