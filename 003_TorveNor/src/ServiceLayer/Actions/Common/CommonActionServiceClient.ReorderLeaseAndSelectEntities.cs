/*
 * Forwards eleven operations to a remote service called CommonActionService, with one client
 * method per operation, through WCFCallHelper.MakeWCFCall. Every method follows the same steps. It
 * registers a profiler entry, then takes the instance Binding and Url or falls back to the
 * ServiceClientFactory defaults. It packs its arguments into WCFCallParameterInfo entries inside a
 * WCFCallInfo and makes the call. Once the try block is entered, any failure is logged and
 * rethrown unchanged, and a finally block logs the elapsed time and closes the profiler entry.
 * Only TryLease and ProcessRunFlowFromInstructionAction read a result back; the other methods drop
 * whatever the call returns.
 */
using System;
using TorveNor;
using TorveNor.Design.Form;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.ServiceCatalog;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Actions.Common
{
	public partial class CommonActionServiceClient
	{
		/// <summary>
		/// Sends the user context, the action name, the entity id and the reorder pairs to the
		/// remote ReorderItems operation and returns nothing.
		/// </summary>
		public virtual void ReorderItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string actionUniqueName,string entityID,TorveNor.ServiceLayer.Services.ServiceCatalog.ReorderItemKeyValuePair[] accounts ) {
             // The profiler entry is created before the try block, so the finally block can always
             // close it with ClientsProfiler.Done, whether the call succeeds or throws. The
             // contract name and the operation name label the entry.
             string ____ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "ReorderItems");
             // An instance-level Binding wins when it is set; otherwise the shared factory binding
             // is used. The choice is made on each call, so a later change to Binding affects only
             // later calls.
             var binding = Binding==null?TorveNor.ServiceClientFactory.Binding:Binding;
             // With no instance Url, the endpoint is the factory BaseUrl with CommonActionService
             // appended by plain string concatenation. A BaseUrl that ends in a slash gives a
             // separate last segment; without the slash the two parts run together.
             var url = Url==null?TorveNor.ServiceClientFactory.BaseUrl+"CommonActionService":Url;
             // Start time for the duration that the finally block writes to the log.
             var currentTimestamp = DateUtilities.Now();
try {
log.Debug("[CLIENT] [ReorderItems] calling");
// Marks the profiler entry as in flight, after it was created above and before the request is
// built and sent.
ClientsProfiler.CallingApi(____ApiCallId);
// A new WCFCallInfo is built for every call and holds the endpoint, binding, operation name and
// arguments, so no per-call data is stored on the client instance.
var info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "ReorderItems";
// The list is local to this call, so concurrent calls on the same client do not share parameter
// state.
var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
// The declared type comes from typeof and not from the argument, so it is present even when
// userContext is null.
var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(parameter_userContext);
var parameter_actionUniqueName = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
parameters.Add(parameter_actionUniqueName);
var parameter_entityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
parameters.Add(parameter_entityID);
var parameter_accounts = new TorveNor.Net.WCFCallParameterInfo("accounts", typeof(TorveNor.ServiceLayer.Services.ServiceCatalog.ReorderItemKeyValuePair[]), accounts);
parameters.Add(parameter_accounts);
// The array keeps the order in which parameters were added, which matches the method signature.
info.ParameterInfos = parameters.ToArray();

// There is no await, so this method returns only after MakeWCFCall returns or throws. Any value it
// returns is discarded.
TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
return ;
} catch (System.Exception e) { 
// Any exception inside the try block is logged with its details under the operation name before it
// leaves. This includes failures while the parameters are built.
log.Error(e, "[CLIENT] [ReorderItems] error calling");
// A bare throw rethrows the original exception with its stack trace intact, so callers see the
// failure itself and not a wrapper.
throw;}
			 finally {
                 // Elapsed seconds are rounded to two decimals, so 1.23456 seconds is logged as
                 // 1.23s. Math.Round rounds midpoints to even by default, so 0.125 becomes 0.12.
                 log.Debug("[CLIENT] [ReorderItems] [END] : " + Math.Round((DateUtilities.Now()-currentTimestamp).TotalSeconds, 2) + "s");
                 // Closing the profiler entry here pairs it with CreateApiCall on every exit from
                 // the try block.
                 ClientsProfiler.Done(____ApiCallId);
             }
		}

		/// <summary>
		/// Batch form of ReorderItems: an array of EntityAction items takes the place of the single
		/// action name and entity id, and the same reorder pairs array is sent with it.
		/// </summary>
		public virtual void MultiReorderItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities,TorveNor.ServiceLayer.Services.ServiceCatalog.ReorderItemKeyValuePair[] accounts ) {
             string ____ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "MultiReorderItems");
             var binding = Binding==null?TorveNor.ServiceClientFactory.Binding:Binding;
             var url = Url==null?TorveNor.ServiceClientFactory.BaseUrl+"CommonActionService":Url;
             var currentTimestamp = DateUtilities.Now();
try {
log.Debug("[CLIENT] [MultiReorderItems] calling");
ClientsProfiler.CallingApi(____ApiCallId);
var info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "MultiReorderItems";
var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(parameter_userContext);
// The EntityAction array goes out as one parameter value and is not expanded per element. A null
// array still carries its declared array type.
var parameter_entities = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]), entities);
parameters.Add(parameter_entities);
var parameter_accounts = new TorveNor.Net.WCFCallParameterInfo("accounts", typeof(TorveNor.ServiceLayer.Services.ServiceCatalog.ReorderItemKeyValuePair[]), accounts);
parameters.Add(parameter_accounts);
info.ParameterInfos = parameters.ToArray();

TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
return ;
} catch (System.Exception e) { 
log.Error(e, "[CLIENT] [MultiReorderItems] error calling");
throw;}
			 finally {
                 log.Debug("[CLIENT] [MultiReorderItems] [END] : " + Math.Round((DateUtilities.Now()-currentTimestamp).TotalSeconds, 2) + "s");
                 ClientsProfiler.Done(____ApiCallId);
             }
		}

		/// <summary>
		/// Returns the string that the remote TryLease operation produces for the named action; the
		/// service decides what that string holds.
		/// </summary>
		public virtual string TryLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string actionUniqueName ) {
             string ____ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "TryLease");
             var binding = Binding==null?TorveNor.ServiceClientFactory.Binding:Binding;
             var url = Url==null?TorveNor.ServiceClientFactory.BaseUrl+"CommonActionService":Url;
             var currentTimestamp = DateUtilities.Now();
try {
log.Debug("[CLIENT] [TryLease] calling");
ClientsProfiler.CallingApi(____ApiCallId);
var info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "TryLease";
// ReturnType is set only in methods that read a result, and here it is string, matching the cast
// on the return line.
info.ReturnType = typeof(string);
var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(parameter_userContext);
var parameter_actionUniqueName = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
parameters.Add(parameter_actionUniqueName);
info.ParameterInfos = parameters.ToArray();
	// The result object is cast to string. A null result stays null, while an object of another
	// type throws InvalidCastException, which the catch block logs and rethrows.
	return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
} catch (System.Exception e) {
log.Error(e, "[CLIENT] [TryLease] error calling");
throw;}
			 finally {
                 log.Debug("[CLIENT] [TryLease] [END] : " + Math.Round((DateUtilities.Now()-currentTimestamp).TotalSeconds, 2) + "s");
                 ClientsProfiler.Done(____ApiCallId);
             }
		}

		/// <summary>
		/// Takes the same two arguments as TryLease but returns nothing; it is sent as a separate
		/// operation named BreakLease.
		/// </summary>
		public virtual void BreakLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string actionUniqueName ) {
             string ____ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "BreakLease");
             var binding = Binding==null?TorveNor.ServiceClientFactory.Binding:Binding;
             var url = Url==null?TorveNor.ServiceClientFactory.BaseUrl+"CommonActionService":Url;
             var currentTimestamp = DateUtilities.Now();
try {
log.Debug("[CLIENT] [BreakLease] calling");
ClientsProfiler.CallingApi(____ApiCallId);
var info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "BreakLease";
var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(parameter_userContext);
var parameter_actionUniqueName = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
parameters.Add(parameter_actionUniqueName);
info.ParameterInfos = parameters.ToArray();

// Any value MakeWCFCall returns is discarded, as in the other void methods.
TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
return ;
} catch (System.Exception e) { 
log.Error(e, "[CLIENT] [BreakLease] error calling");
throw;}
			 finally {
                 log.Debug("[CLIENT] [BreakLease] [END] : " + Math.Round((DateUtilities.Now()-currentTimestamp).TotalSeconds, 2) + "s");
                 ClientsProfiler.Done(____ApiCallId);
             }
		}

		/// <summary>
		/// Sends the user context, the action name and a SimpleEmail to the SendPortalUrl
		/// operation; unlike ProcessSendEmailAction, it carries no entity id.
		/// </summary>
		public virtual void SendPortalUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string actionUniqueName,SimpleEmail email ) {
             string ____ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "SendPortalUrl");
             var binding = Binding==null?TorveNor.ServiceClientFactory.Binding:Binding;
             var url = Url==null?TorveNor.ServiceClientFactory.BaseUrl+"CommonActionService":Url;
             var currentTimestamp = DateUtilities.Now();
try {
log.Debug("[CLIENT] [SendPortalUrl] calling");
ClientsProfiler.CallingApi(____ApiCallId);
var info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "SendPortalUrl";
var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(parameter_userContext);
var parameter_actionUniqueName = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
parameters.Add(parameter_actionUniqueName);
// SimpleEmail is referenced by its short name through the using directives, while the other
// parameter types in this file are written fully qualified.
var parameter_email = new TorveNor.Net.WCFCallParameterInfo("email", typeof(SimpleEmail), email);
parameters.Add(parameter_email);
info.ParameterInfos = parameters.ToArray();

TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
return ;
} catch (System.Exception e) { 
log.Error(e, "[CLIENT] [SendPortalUrl] error calling");
throw;}
			 finally {
                 log.Debug("[CLIENT] [SendPortalUrl] [END] : " + Math.Round((DateUtilities.Now()-currentTimestamp).TotalSeconds, 2) + "s");
                 ClientsProfiler.Done(____ApiCallId);
             }
		}

		/// <summary>
		/// Single-entity email operation: entityId and the action name go out together with one
		/// SimpleEmail value.
		/// </summary>
		public virtual void ProcessSendEmailAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string actionUniqueName,string entityId,SimpleEmail email ) {
             string ____ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "ProcessSendEmailAction");
             var binding = Binding==null?TorveNor.ServiceClientFactory.Binding:Binding;
             var url = Url==null?TorveNor.ServiceClientFactory.BaseUrl+"CommonActionService":Url;
             var currentTimestamp = DateUtilities.Now();
try {
log.Debug("[CLIENT] [ProcessSendEmailAction] calling");
ClientsProfiler.CallingApi(____ApiCallId);
var info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "ProcessSendEmailAction";
var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(parameter_userContext);
var parameter_actionUniqueName = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
parameters.Add(parameter_actionUniqueName);
// The name passed here is entityId with a lowercase d, whereas ReorderItems and the select methods
// pass entityID; each name string is passed exactly as written.
var parameter_entityId = new TorveNor.Net.WCFCallParameterInfo("entityId", typeof(string), entityId);
parameters.Add(parameter_entityId);
var parameter_email = new TorveNor.Net.WCFCallParameterInfo("email", typeof(SimpleEmail), email);
parameters.Add(parameter_email);
info.ParameterInfos = parameters.ToArray();

TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
return ;
} catch (System.Exception e) { 
log.Error(e, "[CLIENT] [ProcessSendEmailAction] error calling");
throw;}
			 finally {
                 log.Debug("[CLIENT] [ProcessSendEmailAction] [END] : " + Math.Round((DateUtilities.Now()-currentTimestamp).TotalSeconds, 2) + "s");
                 ClientsProfiler.Done(____ApiCallId);
             }
		}

		/// <summary>
		/// Batch form of ProcessSendEmailAction: an EntityAction array replaces the separate
		/// actionUniqueName and entityId arguments, and a single SimpleEmail is sent with it.
		/// </summary>
		public virtual void ProcessMultiSendEmailAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities,SimpleEmail email ) {
             string ____ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "ProcessMultiSendEmailAction");
             var binding = Binding==null?TorveNor.ServiceClientFactory.Binding:Binding;
             var url = Url==null?TorveNor.ServiceClientFactory.BaseUrl+"CommonActionService":Url;
             var currentTimestamp = DateUtilities.Now();
try {
log.Debug("[CLIENT] [ProcessMultiSendEmailAction] calling");
ClientsProfiler.CallingApi(____ApiCallId);
var info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "ProcessMultiSendEmailAction";
var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(parameter_userContext);
var parameter_entities = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]), entities);
parameters.Add(parameter_entities);
var parameter_email = new TorveNor.Net.WCFCallParameterInfo("email", typeof(SimpleEmail), email);
parameters.Add(parameter_email);
info.ParameterInfos = parameters.ToArray();

TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
return ;
} catch (System.Exception e) { 
log.Error(e, "[CLIENT] [ProcessMultiSendEmailAction] error calling");
throw;}
			 finally {
                 log.Debug("[CLIENT] [ProcessMultiSendEmailAction] [END] : " + Math.Round((DateUtilities.Now()-currentTimestamp).TotalSeconds, 2) + "s");
                 ClientsProfiler.Done(____ApiCallId);
             }
		}

		/// <summary>
		/// Returns the FlowExecutionStateInstruction that the remote operation produces for the
		/// given action and entity.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction ProcessRunFlowFromInstructionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string actionUniqueName,string entityId ) {
             string ____ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "ProcessRunFlowFromInstructionAction");
             var binding = Binding==null?TorveNor.ServiceClientFactory.Binding:Binding;
             var url = Url==null?TorveNor.ServiceClientFactory.BaseUrl+"CommonActionService":Url;
             var currentTimestamp = DateUtilities.Now();
try {
log.Debug("[CLIENT] [ProcessRunFlowFromInstructionAction] calling");
ClientsProfiler.CallingApi(____ApiCallId);
var info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "ProcessRunFlowFromInstructionAction";
// ReturnType names FlowExecutionStateInstruction, which matches the cast applied to the result on
// the return line.
info.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(parameter_userContext);
var parameter_actionUniqueName = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
parameters.Add(parameter_actionUniqueName);
var parameter_entityId = new TorveNor.Net.WCFCallParameterInfo("entityId", typeof(string), entityId);
parameters.Add(parameter_entityId);
info.ParameterInfos = parameters.ToArray();
	// A result of an unexpected type fails the cast inside the try block, so it is logged and
	// rethrown the same way as a failed call.
	return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
} catch (System.Exception e) {
log.Error(e, "[CLIENT] [ProcessRunFlowFromInstructionAction] error calling");
throw;}
			 finally {
                 log.Debug("[CLIENT] [ProcessRunFlowFromInstructionAction] [END] : " + Math.Round((DateUtilities.Now()-currentTimestamp).TotalSeconds, 2) + "s");
                 ClientsProfiler.Done(____ApiCallId);
             }
		}

		/// <summary>
		/// Sends one selected entity id for the entity named by entityID under the given action.
		/// </summary>
		public virtual void SelectEntityAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string actionUniqueName,string entityID,string selectedEntityID ) {
             string ____ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "SelectEntityAction");
             var binding = Binding==null?TorveNor.ServiceClientFactory.Binding:Binding;
             var url = Url==null?TorveNor.ServiceClientFactory.BaseUrl+"CommonActionService":Url;
             var currentTimestamp = DateUtilities.Now();
try {
log.Debug("[CLIENT] [SelectEntityAction] calling");
ClientsProfiler.CallingApi(____ApiCallId);
var info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "SelectEntityAction";
var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(parameter_userContext);
var parameter_actionUniqueName = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
parameters.Add(parameter_actionUniqueName);
var parameter_entityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
parameters.Add(parameter_entityID);
var parameter_selectedEntityID = new TorveNor.Net.WCFCallParameterInfo("selectedEntityID", typeof(string), selectedEntityID);
parameters.Add(parameter_selectedEntityID);
info.ParameterInfos = parameters.ToArray();

TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
return ;
} catch (System.Exception e) { 
log.Error(e, "[CLIENT] [SelectEntityAction] error calling");
throw;}
			 finally {
                 log.Debug("[CLIENT] [SelectEntityAction] [END] : " + Math.Round((DateUtilities.Now()-currentTimestamp).TotalSeconds, 2) + "s");
                 ClientsProfiler.Done(____ApiCallId);
             }
		}

		/// <summary>
		/// Like SelectEntityAction, but several selected ids are sent at once as a string array.
		/// </summary>
		public virtual void SelectMultipleEntitiesAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string actionUniqueName,string entityID,string[] selectedEntityIDs ) {
             string ____ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "SelectMultipleEntitiesAction");
             var binding = Binding==null?TorveNor.ServiceClientFactory.Binding:Binding;
             var url = Url==null?TorveNor.ServiceClientFactory.BaseUrl+"CommonActionService":Url;
             var currentTimestamp = DateUtilities.Now();
try {
log.Debug("[CLIENT] [SelectMultipleEntitiesAction] calling");
ClientsProfiler.CallingApi(____ApiCallId);
var info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "SelectMultipleEntitiesAction";
var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(parameter_userContext);
var parameter_actionUniqueName = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
parameters.Add(parameter_actionUniqueName);
var parameter_entityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
parameters.Add(parameter_entityID);
// The whole string array is one parameter declared as string[], and an empty or null array is
// passed on as given.
var parameter_selectedEntityIDs = new TorveNor.Net.WCFCallParameterInfo("selectedEntityIDs", typeof(string[]), selectedEntityIDs);
parameters.Add(parameter_selectedEntityIDs);
info.ParameterInfos = parameters.ToArray();

TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
return ;
} catch (System.Exception e) { 
log.Error(e, "[CLIENT] [SelectMultipleEntitiesAction] error calling");
throw;}
			 finally {
                 log.Debug("[CLIENT] [SelectMultipleEntitiesAction] [END] : " + Math.Round((DateUtilities.Now()-currentTimestamp).TotalSeconds, 2) + "s");
                 ClientsProfiler.Done(____ApiCallId);
             }
		}

		/// <summary>
		/// The opposite batch shape to SelectMultipleEntitiesAction: many EntityAction items share
		/// one selected entity id, and no separate actionUniqueName or entityID is sent.
		/// </summary>
		public virtual void SelectEntitiesAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities,string selectedEntityID ) {
             string ____ApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "SelectEntitiesAction");
             var binding = Binding==null?TorveNor.ServiceClientFactory.Binding:Binding;
             var url = Url==null?TorveNor.ServiceClientFactory.BaseUrl+"CommonActionService":Url;
             var currentTimestamp = DateUtilities.Now();
try {
log.Debug("[CLIENT] [SelectEntitiesAction] calling");
ClientsProfiler.CallingApi(____ApiCallId);
var info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "SelectEntitiesAction";
var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
var parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(parameter_userContext);
var parameter_entities = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]), entities);
parameters.Add(parameter_entities);
var parameter_selectedEntityID = new TorveNor.Net.WCFCallParameterInfo("selectedEntityID", typeof(string), selectedEntityID);
parameters.Add(parameter_selectedEntityID);
info.ParameterInfos = parameters.ToArray();

// After this call, control passes to the finally block, so the timing log and the closing of the
// profiler entry both follow the end of the remote call.
TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
return ;
} catch (System.Exception e) { 
log.Error(e, "[CLIENT] [SelectEntitiesAction] error calling");
throw;}
			 finally {
                 log.Debug("[CLIENT] [SelectEntitiesAction] [END] : " + Math.Round((DateUtilities.Now()-currentTimestamp).TotalSeconds, 2) + "s");
                 ClientsProfiler.Done(____ApiCallId);
             }
		}

	}

}
