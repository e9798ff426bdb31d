/*
 * Forwards folder and entity-action operations to a remote service by describing each call as data
 * instead of calling a typed proxy. Every method resolves a binding and endpoint URL, preferring
 * this instance's Binding and Url and falling back to ServiceClientFactory. It packs its arguments
 * into a WCFCallInfo with one WCFCallParameterInfo per argument, hands that to
 * WCFCallHelper.MakeWCFCall, and casts the returned object to its result type where it has one.
 * Around each call the same bracket runs: ClientsProfiler.CreateApiCall, then CallingApi inside
 * the try, then Done in the finally, with debug logs at start and end and an error log before any
 * exception is rethrown. The methods shown keep nothing between calls and rebuild their endpoint
 * settings every time.
 */
namespace TorveNor.Design.EntityActions
{
	using TorveNor.ServiceLayer.Actions;
	using TorveNor.ServiceLayer.Services.Folder;
	using TorveNor.SL;
	using TorveNor.Utilities;
	using TorveNor.ServiceLayer.Utilities;
	using System;
	using System.Collections.Generic;
	using System.ServiceModel;
	using System.ServiceModel.Channels;

	public partial class FlowExecutionExtensionActionsFolderServiceClient
	{
		/// <summary>
		/// Sends groupId with the caller's context and returns nothing. ReturnType is never set
		/// here, so the helper's result is discarded and only an exception signals failure.
		/// </summary>
		public virtual void ClearGroupDefaultFolder (AbstractUserContext userContext, string groupId)
		{
			// The profiler entry is created before the try so the finally can close it. Its label
			// pairs the service interface name with the operation name.
			string createdAPICall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "ClearGroupDefaultFolder");
			// The instance Binding wins over the factory default. Only null triggers the fallback.
			Binding callBinding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
			// The fallback joins BaseUrl and the service name with no separator in between, so
			// BaseUrl has to end with whatever separator the address needs. A non-null Url is used
			// exactly as it stands.
			string callUrl = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			// EndpointAddress parses callUrl here, before the try. A malformed URL throws at this
			// point, and then neither the END log nor ClientsProfiler.Done runs for the entry
			// created above.
			IFlowExecutionExtensionActionsFolderService callService = new FlowExecutionExtensionActionsFolderServiceWCFClient(callBinding, new EndpointAddress(callUrl));
			// The start time is taken just before the try, so the END log measures logging,
			// profiling and the remote round trip together.
			DateTime startMethodTime = DateUtilities.Now();
			try
			{
				// This is logged before the profiler marks the call, so debug output shows the
				// attempt even if CallingApi throws.
				log.Debug("[CLIENT] [ClearGroupDefaultFolder] calling");
				// CallingApi sits inside the try, so an exception from the profiler itself is
				// logged and rethrown like a call failure.
				TorveNor.ClientsProfiler.CallingApi(createdAPICall);
				// The call is described as data (URL, binding, operation name and parameters), and
				// the helper performs the request from that description.
				var methodInfo = new WCFCallInfo();
				methodInfo.ServiceUrl = callUrl;
				methodInfo.Binding = callBinding;
				methodInfo.MethodName = "ClearGroupDefaultFolder";
				// Parameters are added in signature order. Each one carries its declared type next
				// to its value, so a null argument still has a type attached.
				var methodParameterInfos = new List<WCFCallParameterInfo>();
				var methodParameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				methodParameterInfos.Add(methodParameter0);
				var methodParameter1 = new WCFCallParameterInfo("groupId", typeof(string), groupId);
				methodParameterInfos.Add(methodParameter1);
				methodInfo.ParameterInfos = methodParameterInfos.ToArray();
				// The helper's return value is ignored for this void operation.
				WCFCallHelper.MakeWCFCall(methodInfo);
				// Returning leaves the try, but the finally still runs, logging elapsed time and
				// closing the profiler entry.
				return;
			}
			catch (Exception ex)
			{
				// The exception is logged and then rethrown with a bare throw, which keeps the
				// original stack trace. Callers see the same exception type the helper raised.
				log.Error(ex, "[CLIENT] [ClearGroupDefaultFolder] error calling");
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two decimals, so a call that took 1.236 s logs as
				// 1.24s. This runs on success and on failure alike.
				log.Debug("[CLIENT] [ClearGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startMethodTime).TotalSeconds, 2) + "s");
				// Done closes the entry opened by CreateApiCall on every path that reached the
				// try.
				TorveNor.ClientsProfiler.Done(createdAPICall);
			}
		}

		/// <summary>
		/// Same flow as ClearGroupDefaultFolder, but the request is keyed by accountId instead of
		/// groupId.
		/// </summary>
		public virtual void ClearAccountDefaultFolder (AbstractUserContext userContext, string accountId)
		{
			// The operation name appears as separate literals in the profiler label, the log tags
			// and MethodName. All of them read ClearAccountDefaultFolder and are not derived from
			// one another.
			string createdAPICall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "ClearAccountDefaultFolder");
			Binding callBinding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
			string callUrl = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			IFlowExecutionExtensionActionsFolderService callService = new FlowExecutionExtensionActionsFolderServiceWCFClient(callBinding, new EndpointAddress(callUrl));
			DateTime startMethodTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ClearAccountDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(createdAPICall);
				var methodInfo = new WCFCallInfo();
				methodInfo.ServiceUrl = callUrl;
				methodInfo.Binding = callBinding;
				methodInfo.MethodName = "ClearAccountDefaultFolder";
				var methodParameterInfos = new List<WCFCallParameterInfo>();
				var methodParameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				methodParameterInfos.Add(methodParameter0);
				// The parameter name sent comes from this string literal, not from the C#
				// parameter, so renaming one does not change the other.
				var methodParameter1 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				methodParameterInfos.Add(methodParameter1);
				methodInfo.ParameterInfos = methodParameterInfos.ToArray();
				// As in the other void operations, no result is read back. Completing without an
				// exception is the only success signal.
				WCFCallHelper.MakeWCFCall(methodInfo);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [ClearAccountDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ClearAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startMethodTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(createdAPICall);
			}
		}

		/// <summary>
		/// Sends four values in one request: context, folderId, name and description. Nothing is
		/// validated on this side, so a null or empty name or description goes straight to the
		/// service.
		/// </summary>
		public virtual void SetNameAndDescription (AbstractUserContext userContext, string folderId, string name, string description)
		{
			string createdAPICall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "SetNameAndDescription");
			Binding callBinding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
			string callUrl = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			IFlowExecutionExtensionActionsFolderService callService = new FlowExecutionExtensionActionsFolderServiceWCFClient(callBinding, new EndpointAddress(callUrl));
			DateTime startMethodTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetNameAndDescription] calling");
				TorveNor.ClientsProfiler.CallingApi(createdAPICall);
				var methodInfo = new WCFCallInfo();
				methodInfo.ServiceUrl = callUrl;
				methodInfo.Binding = callBinding;
				methodInfo.MethodName = "SetNameAndDescription";
				var methodParameterInfos = new List<WCFCallParameterInfo>();
				var methodParameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				methodParameterInfos.Add(methodParameter0);
				// The add order fixes the array layout: folderId, name and description follow
				// userContext at indexes 1 to 3.
				var methodParameter1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				methodParameterInfos.Add(methodParameter1);
				var methodParameter2 = new WCFCallParameterInfo("name", typeof(string), name);
				methodParameterInfos.Add(methodParameter2);
				var methodParameter3 = new WCFCallParameterInfo("description", typeof(string), description);
				methodParameterInfos.Add(methodParameter3);
				methodInfo.ParameterInfos = methodParameterInfos.ToArray();
				// Name and description travel in one request, not two separate updates.
				WCFCallHelper.MakeWCFCall(methodInfo);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetNameAndDescription] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetNameAndDescription] [END] : " + Math.Round((DateUtilities.Now() - startMethodTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(createdAPICall);
			}
		}

		/// <summary>
		/// Returns the service's array of matching actions. The actionTypes and searchActionText
		/// arrays are passed whole, and a null result comes back as null because a reference cast
		/// of null succeeds.
		/// </summary>
		public virtual BaseActionType[] SearchForActionsForAnyEntity (AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, ActionSearchType searchType)
		{
			string createdAPICall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "SearchForActionsForAnyEntity");
			Binding callBinding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
			string callUrl = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			IFlowExecutionExtensionActionsFolderService callService = new FlowExecutionExtensionActionsFolderServiceWCFClient(callBinding, new EndpointAddress(callUrl));
			DateTime startMethodTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchForActionsForAnyEntity] calling");
				TorveNor.ClientsProfiler.CallingApi(createdAPICall);
				var methodInfo = new WCFCallInfo();
				methodInfo.ServiceUrl = callUrl;
				methodInfo.Binding = callBinding;
				methodInfo.MethodName = "SearchForActionsForAnyEntity";
				// ReturnType tells the helper what result to expect. If the helper hands back an
				// object of another type, the cast on the return line throws InvalidCastException.
				methodInfo.ReturnType = typeof(BaseActionType[]);
				var methodParameterInfos = new List<WCFCallParameterInfo>();
				var methodParameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				methodParameterInfos.Add(methodParameter0);
				// The array is declared as EntityActionType[], so an empty array and a null one
				// both travel with the same declared type.
				var methodParameter1 = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
				methodParameterInfos.Add(methodParameter1);
				var methodParameter2 = new WCFCallParameterInfo("typeName", typeof(string), typeName);
				methodParameterInfos.Add(methodParameter2);
				var methodParameter3 = new WCFCallParameterInfo("entityID", typeof(string), entityID);
				methodParameterInfos.Add(methodParameter3);
				var methodParameter4 = new WCFCallParameterInfo("searchActionText", typeof(string[]), searchActionText);
				methodParameterInfos.Add(methodParameter4);
				// searchType is declared as ActionSearchType rather than its underlying integer
				// type.
				var methodParameter5 = new WCFCallParameterInfo("searchType", typeof(ActionSearchType), searchType);
				methodParameterInfos.Add(methodParameter5);
				methodInfo.ParameterInfos = methodParameterInfos.ToArray();
				// The cast is the only conversion applied to the result. A mismatch raises
				// InvalidCastException, which the catch logs and rethrows.
				return (BaseActionType[])WCFCallHelper.MakeWCFCall(methodInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SearchForActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SearchForActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - startMethodTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(createdAPICall);
			}
		}

		/// <summary>
		/// Takes the first four arguments of SearchForActionsForAnyEntity, without search text or
		/// search type. It returns a single EntityDescriptionAndActions object instead of an array.
		/// </summary>
		public virtual EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity (AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID)
		{
			string createdAPICall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetDescriptionAndActionsForAnyEntity");
			Binding callBinding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
			string callUrl = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			IFlowExecutionExtensionActionsFolderService callService = new FlowExecutionExtensionActionsFolderServiceWCFClient(callBinding, new EndpointAddress(callUrl));
			DateTime startMethodTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
				TorveNor.ClientsProfiler.CallingApi(createdAPICall);
				var methodInfo = new WCFCallInfo();
				methodInfo.ServiceUrl = callUrl;
				methodInfo.Binding = callBinding;
				methodInfo.MethodName = "GetDescriptionAndActionsForAnyEntity";
				// This is a single object type, not an array, unlike the search operation above.
				methodInfo.ReturnType = typeof(EntityDescriptionAndActions);
				var methodParameterInfos = new List<WCFCallParameterInfo>();
				var methodParameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				methodParameterInfos.Add(methodParameter0);
				var methodParameter1 = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
				methodParameterInfos.Add(methodParameter1);
				var methodParameter2 = new WCFCallParameterInfo("typeName", typeof(string), typeName);
				methodParameterInfos.Add(methodParameter2);
				var methodParameter3 = new WCFCallParameterInfo("entityID", typeof(string), entityID);
				methodParameterInfos.Add(methodParameter3);
				methodInfo.ParameterInfos = methodParameterInfos.ToArray();
				// A null result passes through as null. Any other type raises InvalidCastException
				// in the catch path.
				return (EntityDescriptionAndActions)WCFCallHelper.MakeWCFCall(methodInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - startMethodTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(createdAPICall);
			}
		}

		/// <summary>
		/// Returns the folder URL string the service produces for folderId. The client neither
		/// builds nor checks it.
		/// </summary>
		public virtual string GetFolderUrl (AbstractUserContext userContext, string folderId)
		{
			string createdAPICall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetFolderUrl");
			Binding callBinding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
			string callUrl = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			IFlowExecutionExtensionActionsFolderService callService = new FlowExecutionExtensionActionsFolderServiceWCFClient(callBinding, new EndpointAddress(callUrl));
			DateTime startMethodTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFolderUrl] calling");
				TorveNor.ClientsProfiler.CallingApi(createdAPICall);
				var methodInfo = new WCFCallInfo();
				methodInfo.ServiceUrl = callUrl;
				methodInfo.Binding = callBinding;
				methodInfo.MethodName = "GetFolderUrl";
				// The result is declared as string, and a null from the helper is returned
				// unchanged.
				methodInfo.ReturnType = typeof(string);
				var methodParameterInfos = new List<WCFCallParameterInfo>();
				var methodParameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				methodParameterInfos.Add(methodParameter0);
				var methodParameter1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				methodParameterInfos.Add(methodParameter1);
				methodInfo.ParameterInfos = methodParameterInfos.ToArray();
				// The cast is the only conversion applied to the result, and it leaves a null
				// unchanged.
				return (string)WCFCallHelper.MakeWCFCall(methodInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFolderUrl] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderUrl] [END] : " + Math.Round((DateUtilities.Now() - startMethodTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(createdAPICall);
			}
		}

		/// <summary>
		/// Looks up an entity's history folder id using both entityId and entityTypeName.
		/// HasHistoryFolder, CreateHistoryFolder and CreateDefaultHistoryFolder send these two in
		/// the same order.
		/// </summary>
		public virtual string GetHistoryFolderId (AbstractUserContext userContext, string entityId, string entityTypeName)
		{
			string createdAPICall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetHistoryFolderId");
			Binding callBinding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
			string callUrl = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			IFlowExecutionExtensionActionsFolderService callService = new FlowExecutionExtensionActionsFolderServiceWCFClient(callBinding, new EndpointAddress(callUrl));
			DateTime startMethodTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetHistoryFolderId] calling");
				TorveNor.ClientsProfiler.CallingApi(createdAPICall);
				var methodInfo = new WCFCallInfo();
				methodInfo.ServiceUrl = callUrl;
				methodInfo.Binding = callBinding;
				methodInfo.MethodName = "GetHistoryFolderId";
				methodInfo.ReturnType = typeof(string);
				var methodParameterInfos = new List<WCFCallParameterInfo>();
				var methodParameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				methodParameterInfos.Add(methodParameter0);
				var methodParameter1 = new WCFCallParameterInfo("entityId", typeof(string), entityId);
				methodParameterInfos.Add(methodParameter1);
				var methodParameter2 = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
				methodParameterInfos.Add(methodParameter2);
				methodInfo.ParameterInfos = methodParameterInfos.ToArray();
				// The id comes back as a plain string, and null passes through unchanged.
				return (string)WCFCallHelper.MakeWCFCall(methodInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetHistoryFolderId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetHistoryFolderId] [END] : " + Math.Round((DateUtilities.Now() - startMethodTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(createdAPICall);
			}
		}

		/// <summary>
		/// Each call to this method or to GetHistoryFolderId is its own round trip. Checking first
		/// and then fetching makes two requests, each with its own profiler entry and timing log.
		/// </summary>
		public virtual bool HasHistoryFolder (AbstractUserContext userContext, string entityId, string entityTypeName)
		{
			string createdAPICall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "HasHistoryFolder");
			Binding callBinding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
			string callUrl = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			IFlowExecutionExtensionActionsFolderService callService = new FlowExecutionExtensionActionsFolderServiceWCFClient(callBinding, new EndpointAddress(callUrl));
			DateTime startMethodTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [HasHistoryFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(createdAPICall);
				var methodInfo = new WCFCallInfo();
				methodInfo.ServiceUrl = callUrl;
				methodInfo.Binding = callBinding;
				methodInfo.MethodName = "HasHistoryFolder";
				// bool is a value type, so the helper's result arrives boxed as an object and is
				// unboxed on the return line.
				methodInfo.ReturnType = typeof(bool);
				var methodParameterInfos = new List<WCFCallParameterInfo>();
				var methodParameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				methodParameterInfos.Add(methodParameter0);
				var methodParameter1 = new WCFCallParameterInfo("entityId", typeof(string), entityId);
				methodParameterInfos.Add(methodParameter1);
				var methodParameter2 = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
				methodParameterInfos.Add(methodParameter2);
				methodInfo.ParameterInfos = methodParameterInfos.ToArray();
				// Unboxing a null result to bool throws NullReferenceException instead of yielding
				// false, and the catch logs and rethrows it.
				return (bool)WCFCallHelper.MakeWCFCall(methodInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [HasHistoryFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [HasHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - startMethodTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(createdAPICall);
			}
		}

		/// <summary>
		/// Returns a string from the service. folderBehaviorType is passed as a free string with no
		/// client-side check of its value.
		/// </summary>
		public virtual string CreateHistoryFolder (AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType)
		{
			string createdAPICall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "CreateHistoryFolder");
			Binding callBinding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
			string callUrl = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			IFlowExecutionExtensionActionsFolderService callService = new FlowExecutionExtensionActionsFolderServiceWCFClient(callBinding, new EndpointAddress(callUrl));
			DateTime startMethodTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateHistoryFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(createdAPICall);
				var methodInfo = new WCFCallInfo();
				methodInfo.ServiceUrl = callUrl;
				methodInfo.Binding = callBinding;
				methodInfo.MethodName = "CreateHistoryFolder";
				methodInfo.ReturnType = typeof(string);
				var methodParameterInfos = new List<WCFCallParameterInfo>();
				var methodParameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				methodParameterInfos.Add(methodParameter0);
				var methodParameter1 = new WCFCallParameterInfo("entityId", typeof(string), entityId);
				methodParameterInfos.Add(methodParameter1);
				var methodParameter2 = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
				methodParameterInfos.Add(methodParameter2);
				// folderBehaviorType is the only extra argument compared with
				// CreateDefaultHistoryFolder, and it is declared as a plain string.
				var methodParameter3 = new WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
				methodParameterInfos.Add(methodParameter3);
				methodInfo.ParameterInfos = methodParameterInfos.ToArray();
				// Whatever string the service returns, including null, goes back to the caller
				// unchanged.
				return (string)WCFCallHelper.MakeWCFCall(methodInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateHistoryFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - startMethodTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(createdAPICall);
			}
		}

		/// <summary>
		/// Same request as CreateHistoryFolder but without folderBehaviorType, so the client
		/// chooses no behaviour type.
		/// </summary>
		public virtual string CreateDefaultHistoryFolder (AbstractUserContext userContext, string entityId, string entityTypeName)
		{
			string createdAPICall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "CreateDefaultHistoryFolder");
			Binding callBinding = (this.Binding != null ? this.Binding : ServiceClientFactory.Binding);
			string callUrl = (this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			IFlowExecutionExtensionActionsFolderService callService = new FlowExecutionExtensionActionsFolderServiceWCFClient(callBinding, new EndpointAddress(callUrl));
			DateTime startMethodTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateDefaultHistoryFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(createdAPICall);
				var methodInfo = new WCFCallInfo();
				methodInfo.ServiceUrl = callUrl;
				methodInfo.Binding = callBinding;
				methodInfo.MethodName = "CreateDefaultHistoryFolder";
				// Declaring string here matches the cast on the return line below.
				methodInfo.ReturnType = typeof(string);
				var methodParameterInfos = new List<WCFCallParameterInfo>();
				var methodParameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				methodParameterInfos.Add(methodParameter0);
				var methodParameter1 = new WCFCallParameterInfo("entityId", typeof(string), entityId);
				methodParameterInfos.Add(methodParameter1);
				var methodParameter2 = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
				methodParameterInfos.Add(methodParameter2);
				methodInfo.ParameterInfos = methodParameterInfos.ToArray();
				// Null passes through this cast. An object of another type throws
				// InvalidCastException, which is logged and rethrown.
				return (string)WCFCallHelper.MakeWCFCall(methodInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateDefaultHistoryFolder] error calling");
				throw;
			}
			finally
			{
				// Duration is logged even when the creation fails, because this runs in the
				// finally.
				log.Debug("[CLIENT] [CreateDefaultHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - startMethodTime).TotalSeconds, 2) + "s");
				// This closes the profiler entry opened at the top of the method, matching
				// CreateApiCall one to one for calls that reached the try.
				TorveNor.ClientsProfiler.Done(createdAPICall);
			}
		}
	}
}
