/*
 * Forwards each debugging request to the remote service operation of the same name and returns its
 * result cast to the method's declared type. Every method follows the same sequence: register the
 * call with ClientsProfiler, resolve the binding and endpoint URL from the instance or the
 * ServiceClientFactory defaults, fill a WCFCallInfo with the operation name, return type and named
 * parameters, and hand it to WCFCallHelper.MakeWCFCall. Failures are logged and rethrown
 * unchanged. A finally block logs the elapsed time and closes the profiler entry on both the
 * success and the failure path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;

using TorveNor.SL;

using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Design.Flow.Service.Execution;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.ContextData;
namespace TorveNor.Design.Flow.Service.Debugging
{
	public partial class FlowDebugServiceClient
	{
		/// <summary>
		/// Sends a type name with the user context and returns the service's array unchanged; the
		/// elements are typed only as object, so callers must cast each one themselves.
		/// </summary>
		public virtual System.Object[] GetTypeEntities (AbstractUserContext userContext, System.String typeName){
			// The id returned here is the handle that the later CallingApi and Done calls use to
			// mark this one call in the profiler.
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetTypeEntities");
			
			// Only a null instance Binding falls back to the factory default. Any binding set on
			// this client, even a partly configured one, is used as given.
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			// Only a null Url falls back. The service name is appended to BaseUrl with no
			// separator added, so BaseUrl must already end with one. An empty Url is not null and
			// is used as is.
			string clientURL = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			// Building the EndpointAddress happens before the try block, so a null or malformed
			// URL throws here without the error log, the timing log or the ClientsProfiler.Done
			// call.
			IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new EndpointAddress(clientURL));
			// Timing starts only after the endpoint is built, so the logged duration covers
			// logging, profiling and the remote call.
			DateTime start = DateUtilities.Now();
			try{
				log.Debug("[CLIENT] [GetTypeEntities] calling");
				// Marks the moment the remote part begins, separate from the CreateApiCall
				// registration above.
				ClientsProfiler.CallingApi(apiCallId);
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = clientURL; 
				wcfCallInfo.Binding = binding;
				// The operation is named by this string, not by the C# method, so renaming the
				// method leaves the remote call unchanged. The string must stay in step with the
				// service contract.
				wcfCallInfo.MethodName = "GetTypeEntities";
				// ReturnType tells the helper what to produce. It matches the cast on the return
				// line below.
				wcfCallInfo.ReturnType = typeof(System.Object[]);
				// Parameters are added in the method's own declaration order. Each carries its
				// name, its declared type and its value, so a null value still has a known type.
				List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
				var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfoList.Add(param0);
				var param1 = new WCFCallParameterInfo("typeName", typeof(System.String), typeName);
				paramInfoList.Add(param1);
				wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
				// A null result passes through this reference cast. A result of another type
				// throws InvalidCastException, which the catch below logs and rethrows.
				return (System.Object[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch(Exception e){
				// `throw;` rethrows the original exception with its stack trace, so callers see
				// the same failure that the helper raised, after it has been logged.
				log.Error(e, "[CLIENT] [GetTypeEntities] error calling");
				throw;
			}
			finally{
				// Elapsed seconds are rounded to two places; a call taking 1.234 s logs "[END] :
				// 1.23s". This runs on success and on failure.
				log.Debug("[CLIENT] [GetTypeEntities] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds, 2) + "s");
				// Done sits in finally so that every call that reached the try block closes its
				// profiler entry, even when the remote call throws.
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Asks the service, by folder id, whether that folder has sub-folders in its tree, and
		/// returns the boolean answer.
		/// </summary>
		public virtual System.Boolean HasSubFoldersInTree (AbstractUserContext userContext, System.String folderId){
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "HasSubFoldersInTree");
			
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientURL = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new EndpointAddress(clientURL));
			DateTime start = DateUtilities.Now();
			try{
				log.Debug("[CLIENT] [HasSubFoldersInTree] calling");
				ClientsProfiler.CallingApi(apiCallId);
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = clientURL; 
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "HasSubFoldersInTree";
				wcfCallInfo.ReturnType = typeof(System.Boolean);
				List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
				var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfoList.Add(param0);
				var param1 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				paramInfoList.Add(param1);
				wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
				// This is an unboxing cast. A null result throws NullReferenceException, and a
				// boxed value of another type throws InvalidCastException; both are logged and
				// rethrown like any other failure.
				return (System.Boolean)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch(Exception e){
				log.Error(e, "[CLIENT] [HasSubFoldersInTree] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [HasSubFoldersInTree] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Looks up an action by its unique name and returns it as BaseActionType.
		/// </summary>
		public virtual BaseActionType GetActionByUniqueName (AbstractUserContext userContext, System.String actionUniqueName){
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetActionByUniqueName");
			
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientURL = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new EndpointAddress(clientURL));
			DateTime start = DateUtilities.Now();
			try{
				log.Debug("[CLIENT] [GetActionByUniqueName] calling");
				ClientsProfiler.CallingApi(apiCallId);
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = clientURL; 
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetActionByUniqueName";
				wcfCallInfo.ReturnType = typeof(BaseActionType);
				List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
				var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfoList.Add(param0);
				var param1 = new WCFCallParameterInfo("actionUniqueName", typeof(System.String), actionUniqueName);
				paramInfoList.Add(param1);
				wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
				// The cast accepts any instance whose type derives from BaseActionType, so callers
				// may receive a more specific action type. A null result is returned as null.
				return (BaseActionType)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch(Exception e){
				log.Error(e, "[CLIENT] [GetActionByUniqueName] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [GetActionByUniqueName] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Takes only the user context, so the parameter list below holds a single entry.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders (AbstractUserContext userContext){
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyRecentFolders");
			
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientURL = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new EndpointAddress(clientURL));
			DateTime start = DateUtilities.Now();
			try{
				log.Debug("[CLIENT] [GetMyRecentFolders] calling");
				ClientsProfiler.CallingApi(apiCallId);
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = clientURL; 
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetMyRecentFolders";
				// The declared return type is the fully qualified Folder array, matching the cast
				// below.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
				var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfoList.Add(param0);
				wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
				// An array cast. A null result comes back as null rather than as an empty array,
				// so callers must handle both.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch(Exception e){
				log.Error(e, "[CLIENT] [GetMyRecentFolders] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [GetMyRecentFolders] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Sends a folder's name, description, parent id and tracking data in one call, and returns
		/// the string result of the service.
		/// </summary>
		public virtual System.String Create (AbstractUserContext context, System.String name, System.String description, System.String parentFolderID, FlowTrackingFolderData data){
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "Create");
			
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientURL = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new EndpointAddress(clientURL));
			DateTime start = DateUtilities.Now();
			try{
				log.Debug("[CLIENT] [Create] calling");
				ClientsProfiler.CallingApi(apiCallId);
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = clientURL; 
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "Create";
				wcfCallInfo.ReturnType = typeof(System.String);
				List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
				// The label "context" follows this method's own parameter name, not the
				// "userContext" used by the methods above. Each label is written per method and
				// must match the service's parameter name.
				var param0 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfoList.Add(param0);
				var param1 = new WCFCallParameterInfo("name", typeof(System.String), name);
				paramInfoList.Add(param1);
				var param2 = new WCFCallParameterInfo("description", typeof(System.String), description);
				paramInfoList.Add(param2);
				var param3 = new WCFCallParameterInfo("parentFolderID", typeof(System.String), parentFolderID);
				paramInfoList.Add(param3);
				// The data object is sent with its declared type FlowTrackingFolderData, even when
				// its value is null.
				var param4 = new WCFCallParameterInfo("data", typeof(FlowTrackingFolderData), data);
				paramInfoList.Add(param4);
				wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
				// The string result is returned exactly as the helper produced it; no check for
				// null or empty is made here.
				return (System.String)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch(Exception e){
				log.Error(e, "[CLIENT] [Create] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [Create] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Fetches the tracking data stored for one folder entity id.
		/// </summary>
		public virtual FlowTrackingFolderData FetchData (AbstractUserContext context, System.String folderEntityID){
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "FetchData");
			
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientURL = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new EndpointAddress(clientURL));
			DateTime start = DateUtilities.Now();
			try{
				log.Debug("[CLIENT] [FetchData] calling");
				ClientsProfiler.CallingApi(apiCallId);
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = clientURL; 
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "FetchData";
				wcfCallInfo.ReturnType = typeof(FlowTrackingFolderData);
				List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
				var param0 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfoList.Add(param0);
				var param1 = new WCFCallParameterInfo("folderEntityID", typeof(System.String), folderEntityID);
				paramInfoList.Add(param1);
				wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
				// A null result is returned as null, so callers must handle a folder that has no
				// data.
				return (FlowTrackingFolderData)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch(Exception e){
				log.Error(e, "[CLIENT] [FetchData] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [FetchData] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Has no return value, so any failure shows up only as an exception, which is logged and
		/// rethrown below.
		/// </summary>
		public virtual void DeleteFolderWithData (AbstractUserContext context, System.String folderEntityID){
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "DeleteFolderWithData");
			
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientURL = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new EndpointAddress(clientURL));
			DateTime start = DateUtilities.Now();
			try{
				log.Debug("[CLIENT] [DeleteFolderWithData] calling");
				ClientsProfiler.CallingApi(apiCallId);
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = clientURL; 
				wcfCallInfo.Binding = binding;
				// ReturnType is left unset for this void operation.
				wcfCallInfo.MethodName = "DeleteFolderWithData";
				List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
				var param0 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfoList.Add(param0);
				var param1 = new WCFCallParameterInfo("folderEntityID", typeof(System.String), folderEntityID);
				paramInfoList.Add(param1);
				wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
				// The helper's result is discarded. Only an exception signals a failed delete.
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch(Exception e){
				log.Error(e, "[CLIENT] [DeleteFolderWithData] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [DeleteFolderWithData] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Sends the folder entity id together with its tracking data. Like the delete above, it
		/// reports failure only by throwing.
		/// </summary>
		public virtual void SaveFolderWithData (AbstractUserContext context, System.String folderEntityID, FlowTrackingFolderData data){
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SaveFolderWithData");
			
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientURL = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new EndpointAddress(clientURL));
			DateTime start = DateUtilities.Now();
			try{
				log.Debug("[CLIENT] [SaveFolderWithData] calling");
				ClientsProfiler.CallingApi(apiCallId);
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = clientURL; 
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "SaveFolderWithData";
				List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
				var param0 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfoList.Add(param0);
				var param1 = new WCFCallParameterInfo("folderEntityID", typeof(System.String), folderEntityID);
				paramInfoList.Add(param1);
				// The data is sent with the declared type FlowTrackingFolderData, matching the
				// type used by Create and FetchData.
				var param2 = new WCFCallParameterInfo("data", typeof(FlowTrackingFolderData), data);
				paramInfoList.Add(param2);
				wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
				// The helper's result is discarded, so the caller gets no confirmation value back.
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch(Exception e){
				log.Error(e, "[CLIENT] [SaveFolderWithData] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [SaveFolderWithData] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Starts a flow by its id and returns the first FlowExecutionStateInstruction produced by
		/// the service.
		/// </summary>
		public virtual FlowExecutionStateInstruction StartFlow (AbstractUserContext context, System.String flowID){
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlow");
			
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientURL = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new EndpointAddress(clientURL));
			DateTime start = DateUtilities.Now();
			try{
				log.Debug("[CLIENT] [StartFlow] calling");
				ClientsProfiler.CallingApi(apiCallId);
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = clientURL; 
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "StartFlow";
				wcfCallInfo.ReturnType = typeof(FlowExecutionStateInstruction);
				List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
				var param0 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfoList.Add(param0);
				var param1 = new WCFCallParameterInfo("flowID", typeof(System.String), flowID);
				paramInfoList.Add(param1);
				wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
				// The same instruction type is returned by all three start variants, so callers
				// can handle them alike.
				return (FlowExecutionStateInstruction)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch(Exception e){
				log.Error(e, "[CLIENT] [StartFlow] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [StartFlow] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Same as StartFlow but also sends a tracking id. The three parameters go in the order
		/// context, flowID, flowTrackingID.
		/// </summary>
		public virtual FlowExecutionStateInstruction StartFlowWithTrackingId (AbstractUserContext context, System.String flowID, System.String flowTrackingID){
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlowWithTrackingId");
			
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientURL = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new EndpointAddress(clientURL));
			DateTime start = DateUtilities.Now();
			try{
				log.Debug("[CLIENT] [StartFlowWithTrackingId] calling");
				ClientsProfiler.CallingApi(apiCallId);
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = clientURL; 
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "StartFlowWithTrackingId";
				wcfCallInfo.ReturnType = typeof(FlowExecutionStateInstruction);
				List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
				var param0 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfoList.Add(param0);
				var param1 = new WCFCallParameterInfo("flowID", typeof(System.String), flowID);
				paramInfoList.Add(param1);
				var param2 = new WCFCallParameterInfo("flowTrackingID", typeof(System.String), flowTrackingID);
				paramInfoList.Add(param2);
				wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
				// A null instruction passes through the cast unchanged.
				return (FlowExecutionStateInstruction)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch(Exception e){
				log.Error(e, "[CLIENT] [StartFlowWithTrackingId] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [StartFlowWithTrackingId] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Same as StartFlow but also sends an array of data pairs with the start request.
		/// </summary>
		public virtual FlowExecutionStateInstruction StartFlowWithData (AbstractUserContext context, System.String flowID, DataPair[] data){
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "StartFlowWithData");
			
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string clientURL = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new EndpointAddress(clientURL));
			DateTime start = DateUtilities.Now();
			try{
				log.Debug("[CLIENT] [StartFlowWithData] calling");
				ClientsProfiler.CallingApi(apiCallId);
				var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = clientURL; 
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "StartFlowWithData";
				wcfCallInfo.ReturnType = typeof(FlowExecutionStateInstruction);
				List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
				var param0 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				paramInfoList.Add(param0);
				var param1 = new WCFCallParameterInfo("flowID", typeof(System.String), flowID);
				paramInfoList.Add(param1);
				// The declared type is the array type DataPair[], not the element type, so a null
				// or empty array is still sent with its array type.
				var param2 = new WCFCallParameterInfo("data", typeof(DataPair[]), data);
				paramInfoList.Add(param2);
				wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
				return (FlowExecutionStateInstruction)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch(Exception e){
				log.Error(e, "[CLIENT] [StartFlowWithData] error calling");
				throw;
			}
			finally{
				// As in the other methods, the timing line and Done run even when the start
				// request throws.
				log.Debug("[CLIENT] [StartFlowWithData] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
	}
}
