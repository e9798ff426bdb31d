/*
 * Sends entity, action and folder requests to the remote FlowExecutionService endpoint, with one
 * wrapper method per operation. Each method takes its binding and address from the instance
 * Binding and Url properties, or from the static ServiceClientFactory defaults when those are
 * null. It then packs its arguments as named, typed entries into a WCFCallInfo, passes that to
 * WCFCallHelper.MakeWCFCall, and casts the returned object to its result type. Each call is
 * bracketed by ClientsProfiler marks and log entries. Nothing is cached between calls, so property
 * changes apply to the next call.
 */
namespace TorveNor.Design.Flow.Service.Execution
{
	public partial class FlowExecutionServiceClient
	{

		/// <summary>
		/// Returns the entity header array the remote GetAllEntities operation produces for the
		/// given user context and id; no local filtering or validation is applied to either
		/// argument.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			// The profiler key is created before the try block, so once this line succeeds the
			// finally block always passes the same key to Done, even when the call fails.
			string __key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllEntities");

			// Binding is read once into a local, so the call uses one consistent binding even if
			// the property is changed by another thread mid-call.
			System.ServiceModel.Channels.Binding __binding;
			// A null instance Binding means the shared factory binding is used; any non-null value
			// set on this client wins for every method here.
			if (this.Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = this.Binding;

			string __serviceUrl;
			// A non-null Url is used verbatim, including an empty string; only null triggers the
			// fallback. The fallback is plain concatenation, so BaseUrl must already end with its
			// path separator: a base ending in "/services/" yields
			// ".../services/FlowExecutionService".
			if (this.Url == null)
				__serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				__serviceUrl = this.Url;
			
			// The timestamp is taken before the try so the elapsed time logged in finally covers
			// the debug log, the profiler mark and the remote call together.
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				// Logged before CallingApi, so a "calling" entry without a matching "[END]" entry
				// cannot occur for this method: finally always writes one.
				this.log.Debug("[CLIENT] [GetAllEntities] calling");
				TorveNor.ClientsProfiler.CallingApi(__key);

// ReturnType tells the helper what the operation produces; MethodName must match the service
// operation name exactly, since it is the only link between this wrapper and the remote method.
var __wcfCallInfo = new TorveNor.Net.WCFCallInfo() { ServiceUrl = __serviceUrl, Binding = __binding, MethodName = "GetAllEntities", ReturnType =  typeof( TorveNor.Data.ORMapper.EntityHeaderData[]) };
var ___wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
// Each parameter carries its name and its declared type from typeof, not the runtime type of the
// value, so a null argument still has a type attached.
var ___wcfCallParameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	___wcfCallParameters.Add(___wcfCallParameter0);
var ___wcfCallParameter1 = new TorveNor.Net.WCFCallParameterInfo("id", typeof( string), id);
	___wcfCallParameters.Add(___wcfCallParameter1);
// Parameter order in the array follows the order of Add calls, which mirrors the method signature:
// userContext first, then id.
__wcfCallInfo.ParameterInfos = ___wcfCallParameters.ToArray();
// The helper returns object; the cast sits inside the try, so an InvalidCastException from an
// unexpected result type is also logged by the catch below. A null result passes through as null.
return ( TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);

			}
			catch(System.Exception ex)
			{
				// Every exception type is caught here, including ones raised by building the
				// parameter list, so each failure of this wrapper leaves one error entry.
				this.log.Error(ex, "[CLIENT] [GetAllEntities] error calling");
				// A bare throw rethrows the same exception with its stack trace intact, so callers
				// see the original failure, not a wrapper.
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two decimals with the default midpoint-to-even
				// rule, so 1.2345 s logs as "1.23s". ToString uses the current culture, so the
				// separator may be a comma.
				this.log.Debug("[CLIENT] [GetAllEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2).ToString() + "s");
				// Runs after the debug line; if logging throws here, Done is skipped for this key.
				TorveNor.ClientsProfiler.Done(__key);
			}
		}

		/// <summary>
		/// Fetches a text description for an entity named only by type name and id, so one wrapper
		/// serves any entity type the service accepts.
		/// </summary>
		public virtual string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID)
		{
			string __key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetDescriptionForAnyEntity");

			System.ServiceModel.Channels.Binding __binding;
			if (this.Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = this.Binding;

			string __serviceUrl;
			if (this.Url == null)
				__serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				__serviceUrl = this.Url;
			
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetDescriptionForAnyEntity] calling");
				TorveNor.ClientsProfiler.CallingApi(__key);

// The string return type is declared here as well, so the helper receives it even though the C#
// signature already states it.
var __wcfCallInfo = new TorveNor.Net.WCFCallInfo() { ServiceUrl = __serviceUrl, Binding = __binding, MethodName = "GetDescriptionForAnyEntity", ReturnType =  typeof( string) };
var ___wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var ___wcfCallParameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	___wcfCallParameters.Add(___wcfCallParameter0);
// typeName and entityID are sent as separate string parameters in this order; swapping them here
// would silently send the id where the service expects the type.
var ___wcfCallParameter1 = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof( string), typeName);
	___wcfCallParameters.Add(___wcfCallParameter1);
var ___wcfCallParameter2 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof( string), entityID);
	___wcfCallParameters.Add(___wcfCallParameter2);
__wcfCallInfo.ParameterInfos = ___wcfCallParameters.ToArray();
// A null description from the service is returned as null; callers must handle it, since no
// default is substituted.
return ( string)TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);

			}
			catch(System.Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetDescriptionForAnyEntity] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetDescriptionForAnyEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2).ToString() + "s");
				TorveNor.ClientsProfiler.Done(__key);
			}
		}

		/// <summary>
		/// Retrieves image information for any entity, selected by type name, id and the requested
		/// image kind.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Image.ImageInfo GetImageForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID, TorveNor.ServiceLayer.EntityImageType imageType)
		{
			string __key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetImageForAnyEntity");

			System.ServiceModel.Channels.Binding __binding;
			if (this.Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = this.Binding;

			string __serviceUrl;
			if (this.Url == null)
				__serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				__serviceUrl = this.Url;
			
			// Timing starts after binding and address resolution, so those cheap lookups are not
			// part of the measured interval.
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetImageForAnyEntity] calling");
				TorveNor.ClientsProfiler.CallingApi(__key);

var __wcfCallInfo = new TorveNor.Net.WCFCallInfo() { ServiceUrl = __serviceUrl, Binding = __binding, MethodName = "GetImageForAnyEntity", ReturnType =  typeof( TorveNor.ServiceLayer.Services.Image.ImageInfo) };
var ___wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var ___wcfCallParameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	___wcfCallParameters.Add(___wcfCallParameter0);
var ___wcfCallParameter1 = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof( string), typeName);
	___wcfCallParameters.Add(___wcfCallParameter1);
var ___wcfCallParameter2 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof( string), entityID);
	___wcfCallParameters.Add(___wcfCallParameter2);
// The enum value is forwarded as given; values outside the defined members of EntityImageType are
// not checked on this side.
var ___wcfCallParameter3 = new TorveNor.Net.WCFCallParameterInfo("imageType", typeof( TorveNor.ServiceLayer.EntityImageType), imageType);
	___wcfCallParameters.Add(___wcfCallParameter3);
__wcfCallInfo.ParameterInfos = ___wcfCallParameters.ToArray();
// ImageInfo is a reference type, so a null result from the helper is returned unchanged rather
// than causing an exception.
return ( TorveNor.ServiceLayer.Services.Image.ImageInfo)TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);

			}
			catch(System.Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetImageForAnyEntity] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetImageForAnyEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2).ToString() + "s");
				TorveNor.ClientsProfiler.Done(__key);
			}
		}

		/// <summary>
		/// Lists the actions available on one entity, limited to the action kinds passed in
		/// actionTypes.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)
		{
			string __key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetActionsForAnyEntity");

			System.ServiceModel.Channels.Binding __binding;
			if (this.Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = this.Binding;

			string __serviceUrl;
			if (this.Url == null)
				__serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				__serviceUrl = this.Url;
			
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetActionsForAnyEntity] calling");
				TorveNor.ClientsProfiler.CallingApi(__key);

var __wcfCallInfo = new TorveNor.Net.WCFCallInfo() { ServiceUrl = __serviceUrl, Binding = __binding, MethodName = "GetActionsForAnyEntity", ReturnType =  typeof( TorveNor.ServiceLayer.Actions.BaseActionType[]) };
var ___wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var ___wcfCallParameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	___wcfCallParameters.Add(___wcfCallParameter0);
// The actionTypes array goes to the helper as is; a null or empty array is neither checked nor
// replaced here, so its meaning is left to the service.
var ___wcfCallParameter1 = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof( TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
	___wcfCallParameters.Add(___wcfCallParameter1);
var ___wcfCallParameter2 = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof( string), typeName);
	___wcfCallParameters.Add(___wcfCallParameter2);
var ___wcfCallParameter3 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof( string), entityID);
	___wcfCallParameters.Add(___wcfCallParameter3);
__wcfCallInfo.ParameterInfos = ___wcfCallParameters.ToArray();
// The cast targets the array type exactly; a result typed as some other collection would fail here
// and be logged by the catch block.
return ( TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);

			}
			catch(System.Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetActionsForAnyEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2).ToString() + "s");
				TorveNor.ClientsProfiler.Done(__key);
			}
		}

		/// <summary>
		/// Looks up one action for an entity by a client-side action id, within the same
		/// action-kind filter used by GetActionsForAnyEntity.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByClientActionId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string clientActionId)
		{
			string __key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetActionByClientActionId");

			System.ServiceModel.Channels.Binding __binding;
			if (this.Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = this.Binding;

			string __serviceUrl;
			if (this.Url == null)
				__serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				__serviceUrl = this.Url;
			
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetActionByClientActionId] calling");
				// CallingApi is the first statement in the try, after the "calling" log, so a
				// profiler failure still reaches the catch and finally blocks.
				TorveNor.ClientsProfiler.CallingApi(__key);

var __wcfCallInfo = new TorveNor.Net.WCFCallInfo() { ServiceUrl = __serviceUrl, Binding = __binding, MethodName = "GetActionByClientActionId", ReturnType =  typeof( TorveNor.ServiceLayer.Actions.BaseActionType) };
var ___wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var ___wcfCallParameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	___wcfCallParameters.Add(___wcfCallParameter0);
var ___wcfCallParameter1 = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof( TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
	___wcfCallParameters.Add(___wcfCallParameter1);
var ___wcfCallParameter2 = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof( string), typeName);
	___wcfCallParameters.Add(___wcfCallParameter2);
var ___wcfCallParameter3 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof( string), entityID);
	___wcfCallParameters.Add(___wcfCallParameter3);
// clientActionId is appended last, after the same four parameters GetActionsForAnyEntity sends,
// keeping the shared prefix in the same order.
var ___wcfCallParameter4 = new TorveNor.Net.WCFCallParameterInfo("clientActionId", typeof( string), clientActionId);
	___wcfCallParameters.Add(___wcfCallParameter4);
__wcfCallInfo.ParameterInfos = ___wcfCallParameters.ToArray();
// A single BaseActionType comes back; null is passed through, so the absence of a matching action
// shows up only as a null result.
return ( TorveNor.ServiceLayer.Actions.BaseActionType)TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);

			}
			catch(System.Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetActionByClientActionId] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetActionByClientActionId] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2).ToString() + "s");
				TorveNor.ClientsProfiler.Done(__key);
			}
		}

		/// <summary>
		/// Requests actions that apply to a group of entities at once; each element of entities
		/// pairs a type with an id, replacing the separate typeName and entityID arguments of the
		/// single-entity wrappers.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities)
		{
			string __key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetGroupActionsForEntities");

			System.ServiceModel.Channels.Binding __binding;
			if (this.Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = this.Binding;

			string __serviceUrl;
			if (this.Url == null)
				__serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				__serviceUrl = this.Url;
			
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetGroupActionsForEntities] calling");
				TorveNor.ClientsProfiler.CallingApi(__key);

var __wcfCallInfo = new TorveNor.Net.WCFCallInfo() { ServiceUrl = __serviceUrl, Binding = __binding, MethodName = "GetGroupActionsForEntities", ReturnType =  typeof( TorveNor.ServiceLayer.Services.Folder.GroupAction[]) };
var ___wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var ___wcfCallParameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	___wcfCallParameters.Add(___wcfCallParameter0);
var ___wcfCallParameter1 = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof( TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
	___wcfCallParameters.Add(___wcfCallParameter1);
// The entities array is sent without local checks for null, empty input or duplicate entries; any
// deduplication or rejection happens only on the service side.
var ___wcfCallParameter2 = new TorveNor.Net.WCFCallParameterInfo("entities", typeof( TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
	___wcfCallParameters.Add(___wcfCallParameter2);
__wcfCallInfo.ParameterInfos = ___wcfCallParameters.ToArray();
// Result elements are GroupAction objects from the folder namespace, not BaseActionType, so
// callers cannot share handling with the per-entity action lists.
return ( TorveNor.ServiceLayer.Services.Folder.GroupAction[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);

			}
			catch(System.Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetGroupActionsForEntities] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetGroupActionsForEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2).ToString() + "s");
				TorveNor.ClientsProfiler.Done(__key);
			}
		}

		/// <summary>
		/// Fetches actions not tied to any entity; only the user context and the action-kind filter
		/// are sent.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			string __key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetGlobalActions");

			System.ServiceModel.Channels.Binding __binding;
			if (this.Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = this.Binding;

			string __serviceUrl;
			if (this.Url == null)
				__serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				__serviceUrl = this.Url;
			
			// A fresh start time is taken per call; nothing measured here carries over between
			// calls on the same client.
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetGlobalActions] calling");
				TorveNor.ClientsProfiler.CallingApi(__key);

var __wcfCallInfo = new TorveNor.Net.WCFCallInfo() { ServiceUrl = __serviceUrl, Binding = __binding, MethodName = "GetGlobalActions", ReturnType =  typeof( TorveNor.ServiceLayer.Actions.BaseActionType[]) };
var ___wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var ___wcfCallParameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	___wcfCallParameters.Add(___wcfCallParameter0);
var ___wcfCallParameter1 = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof( TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
	___wcfCallParameters.Add(___wcfCallParameter1);
__wcfCallInfo.ParameterInfos = ___wcfCallParameters.ToArray();
// Returns full action objects; GetGlobalActionHeaders below takes the same arguments but asks for
// ActionHeader elements instead.
return ( TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);

			}
			catch(System.Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetGlobalActions] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetGlobalActions] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2).ToString() + "s");
				TorveNor.ClientsProfiler.Done(__key);
			}
		}

		/// <summary>
		/// Same inputs as GetGlobalActions but asks for ActionHeader elements; the two differ only
		/// in operation name and declared return type.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			string __key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetGlobalActionHeaders");

			System.ServiceModel.Channels.Binding __binding;
			if (this.Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = this.Binding;

			string __serviceUrl;
			if (this.Url == null)
				__serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				__serviceUrl = this.Url;
			
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetGlobalActionHeaders] calling");
				TorveNor.ClientsProfiler.CallingApi(__key);

var __wcfCallInfo = new TorveNor.Net.WCFCallInfo() { ServiceUrl = __serviceUrl, Binding = __binding, MethodName = "GetGlobalActionHeaders", ReturnType =  typeof( TorveNor.ServiceLayer.Actions.ActionHeader[]) };
var ___wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var ___wcfCallParameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	___wcfCallParameters.Add(___wcfCallParameter0);
var ___wcfCallParameter1 = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof( TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
	___wcfCallParameters.Add(___wcfCallParameter1);
__wcfCallInfo.ParameterInfos = ___wcfCallParameters.ToArray();
// A wrong ReturnType or cast target here would surface as an InvalidCastException at run time, not
// at compile time, since the helper returns object.
return ( TorveNor.ServiceLayer.Actions.ActionHeader[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);

			}
			catch(System.Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetGlobalActionHeaders] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetGlobalActionHeaders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2).ToString() + "s");
				TorveNor.ClientsProfiler.Done(__key);
			}
		}

		/// <summary>
		/// Links a folder under a parent folder on the service side; it returns nothing, so success
		/// is signalled only by the absence of an exception.
		/// </summary>
		public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId)
		{
			string __key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "AddSubFolder");

			System.ServiceModel.Channels.Binding __binding;
			if (this.Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = this.Binding;

			string __serviceUrl;
			if (this.Url == null)
				__serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				__serviceUrl = this.Url;
			
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [AddSubFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(__key);

// No ReturnType is set, unlike the other wrappers, because this operation produces no value.
var __wcfCallInfo = new TorveNor.Net.WCFCallInfo() { ServiceUrl = __serviceUrl, Binding = __binding, MethodName = "AddSubFolder" };
var ___wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var ___wcfCallParameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	___wcfCallParameters.Add(___wcfCallParameter0);
var ___wcfCallParameter1 = new TorveNor.Net.WCFCallParameterInfo("parentFolderId", typeof( string), parentFolderId);
	___wcfCallParameters.Add(___wcfCallParameter1);
var ___wcfCallParameter2 = new TorveNor.Net.WCFCallParameterInfo("subFolderId", typeof( string), subFolderId);
	___wcfCallParameters.Add(___wcfCallParameter2);
__wcfCallInfo.ParameterInfos = ___wcfCallParameters.ToArray();
// Whatever object the helper returns is discarded; only exceptions thrown by the call reach the
// caller.
TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);

				// The explicit return inside the try still runs the finally block, so the
				// elapsed-time log and profiler Done happen on success as well.
				return;
			}
			catch(System.Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [AddSubFolder] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [AddSubFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2).ToString() + "s");
				TorveNor.ClientsProfiler.Done(__key);
			}
		}

		/// <summary>
		/// Finds a child folder by its parent's id and its name, returning the folder object the
		/// service sends back.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName)
		{
			string __key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderByParentIDAndName");

			System.ServiceModel.Channels.Binding __binding;
			if (this.Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = this.Binding;

			string __serviceUrl;
			if (this.Url == null)
				__serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				__serviceUrl = this.Url;
			
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetFolderByParentIDAndName] calling");
				TorveNor.ClientsProfiler.CallingApi(__key);

var __wcfCallInfo = new TorveNor.Net.WCFCallInfo() { ServiceUrl = __serviceUrl, Binding = __binding, MethodName = "GetFolderByParentIDAndName", ReturnType =  typeof( TorveNor.ServiceLayer.Services.Folder.Folder) };
var ___wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var ___wcfCallParameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	___wcfCallParameters.Add(___wcfCallParameter0);
var ___wcfCallParameter1 = new TorveNor.Net.WCFCallParameterInfo("parentFolderId", typeof( string), parentFolderId);
	___wcfCallParameters.Add(___wcfCallParameter1);
var ___wcfCallParameter2 = new TorveNor.Net.WCFCallParameterInfo("folderName", typeof( string), folderName);
	___wcfCallParameters.Add(___wcfCallParameter2);
__wcfCallInfo.ParameterInfos = ___wcfCallParameters.ToArray();
// When no folder matches, whatever the service returns, including null, is handed back unchanged,
// since no local check is made on the result.
return ( TorveNor.ServiceLayer.Services.Folder.Folder)TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);

			}
			catch(System.Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetFolderByParentIDAndName] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetFolderByParentIDAndName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2).ToString() + "s");
				TorveNor.ClientsProfiler.Done(__key);
			}
		}

		/// <summary>
		/// Asks whether a child folder with the given name exists under the parent, using the same
		/// parameters as GetFolderByParentIDAndName.
		/// </summary>
		public virtual bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName)
		{
			string __key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "ExistsFolderByParentIDAndName");

			System.ServiceModel.Channels.Binding __binding;
			if (this.Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = this.Binding;

			string __serviceUrl;
			if (this.Url == null)
				__serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService";
			else
				__serviceUrl = this.Url;
			
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] calling");
				TorveNor.ClientsProfiler.CallingApi(__key);

// ReturnType is typeof(bool), a value type, so the helper must produce a boxed boolean for the
// cast below to succeed.
var __wcfCallInfo = new TorveNor.Net.WCFCallInfo() { ServiceUrl = __serviceUrl, Binding = __binding, MethodName = "ExistsFolderByParentIDAndName", ReturnType =  typeof( bool) };
var ___wcfCallParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var ___wcfCallParameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	___wcfCallParameters.Add(___wcfCallParameter0);
var ___wcfCallParameter1 = new TorveNor.Net.WCFCallParameterInfo("parentFolderId", typeof( string), parentFolderId);
	___wcfCallParameters.Add(___wcfCallParameter1);
var ___wcfCallParameter2 = new TorveNor.Net.WCFCallParameterInfo("folderName", typeof( string), folderName);
	___wcfCallParameters.Add(___wcfCallParameter2);
__wcfCallInfo.ParameterInfos = ___wcfCallParameters.ToArray();
// This is an unboxing cast: a null result throws NullReferenceException and a boxed non-bool
// throws InvalidCastException, and both are logged by the catch and rethrown.
return ( bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(__wcfCallInfo);

			}
			catch(System.Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [ExistsFolderByParentIDAndName] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2).ToString() + "s");
				// Done is the last step for every exit path, so each profiler key created above is
				// closed once per call.
				TorveNor.ClientsProfiler.Done(__key);
			}
		}

	}
}
