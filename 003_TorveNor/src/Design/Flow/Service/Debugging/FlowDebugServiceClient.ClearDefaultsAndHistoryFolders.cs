/*
 * Client-side proxy methods that send folder, entity-action and history-folder requests to the
 * remote FlowDebugService endpoint. Each method runs the same sequence: open a profiler entry,
 * pick the binding and URL (instance values first, otherwise the ServiceClientFactory defaults),
 * describe the operation by name, return type and a named, typed parameter list in a WCFCallInfo,
 * pass it to WCFCallHelper.MakeWCFCall, and cast whatever comes back. Failures are logged and
 * rethrown unchanged, and a finally block logs the elapsed seconds and closes the profiler entry
 * on both paths. The methods do not call each other; the only state they share is the Binding and
 * Url read from the instance on every call.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Scheduling;
using TorveNor.Design.Flow;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Design.Properties;
using TorveNor.Data.ORMapper;
using TorveNor.Design.ConfigurationStorage;
using TorveNor.Design.Flow.CoreSteps;
using TorveNor.Design.Flow.Service.Debugging;
using TorveNor.Design.Form;
using TorveNor.Net;

namespace TorveNor.Design.Flow.Service.Debugging
{
	public partial class FlowDebugServiceClient
	{
		#region Methods
		
		
		/// <summary>
		/// Sends userContext and folderId to the remote SetPortalDefaultFolder operation.
		/// ReturnType is not set and nothing is returned, so success means only that MakeWCFCall
		/// did not throw. Being virtual, a derived client can replace the whole call.
		/// </summary>
		public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,System.String  folderId) {
			// The returned id ties together the three profiler calls, which run in the order
			// CreateApiCall, CallingApi, then Done in the finally block.
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SetPortalDefaultFolder");
			
			// A non-null instance Binding wins over the factory's shared one. Because this is read
			// on each call, changing Binding affects the next call only.
			Binding binding = (this.Binding == null) ? ServiceClientFactory.Binding : this.Binding;
			 
			// With no Url, the factory BaseUrl and "FlowDebugService" are joined by plain
			// concatenation with no separator added, so BaseUrl must already end with one. A set
			// Url is used whole, with no service name appended.
			string baseUrl = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			// Start point for the duration logged in the finally block.
			var time = DateUtilities.Now();
			// CreateApiCall and the binding and URL lookups run before this try, so a throw there
			// skips both the END log and Done.
			try
			{
				log.Debug("[CLIENT] [SetPortalDefaultFolder] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				
				
				
				
				// Collects everything MakeWCFCall needs: target URL, binding, operation name and
				// parameters.
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				// The operation name is a string literal, so renaming this C# method does not
				// change what is called remotely.
				callInfo.MethodName = "SetPortalDefaultFolder";
					
				// Entries are added in the method's own parameter order. Each entry carries a name
				// literal, the declared type from typeof and the value, so the type is present
				// even when the value is null.
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextCallParameter = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				callParameters.Add(userContextCallParameter);				
				TorveNor.Net.WCFCallParameterInfo folderIdCallParameter = new TorveNor.Net.WCFCallParameterInfo("folderId",typeof(System.String),  folderId);
				callParameters.Add(folderIdCallParameter);
				callInfo.ParameterInfos = callParameters.ToArray();
				
				// Any value MakeWCFCall returns is discarded, because this operation has no
				// result.
				WCFCallHelper.MakeWCFCall(callInfo);
				
				
				// The finally block still runs after this return.
				return;
			}
			catch (Exception error)
			{
				// The exception object goes to the log before it reaches the caller.
				log.Error (error, "[CLIENT] [SetPortalDefaultFolder] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see exactly what MakeWCFCall raised.
				throw;
			}
			finally
			{
				// Elapsed time is rounded to two decimals, e.g. 1.2345 s logs as "1.23s".
				// Math.Round with no mode argument rounds midpoints to the even digit.
				log.Debug("[CLIENT] [SetPortalDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds,2) + "s");
				// Runs on success and on failure, so every call that reaches the try closes its
				// profiler entry.
				ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Sends only userContext to ClearMyDefaultFolder. Unlike the group and account variants
		/// below, it passes no id naming what to clear.
		/// </summary>
		public virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext) {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "ClearMyDefaultFolder");
			
			Binding binding = (this.Binding == null) ? ServiceClientFactory.Binding : this.Binding;
			 
			string baseUrl = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ClearMyDefaultFolder] calling");
				// Marks the profiler entry as in flight just before the request is built and sent.
				ClientsProfiler.CallingApi(apiCallId);
				
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "ClearMyDefaultFolder";
					
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextCallParameter = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				callParameters.Add(userContextCallParameter);
				// A one-entry array, holding userContext only.
				callInfo.ParameterInfos = callParameters.ToArray();
				
				WCFCallHelper.MakeWCFCall(callInfo);
				
				
				return;
			}
			catch (Exception error)
			{
				log.Error (error, "[CLIENT] [ClearMyDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ClearMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds,2) + "s");
				// Closes the entry opened on the first line of this method.
				ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Sends userContext and groupId to ClearGroupDefaultFolder. No check is made on the
		/// client, so a null or empty groupId is passed on as given.
		/// </summary>
		public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,System.String  groupId) {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "ClearGroupDefaultFolder");
			
			Binding binding = (this.Binding == null) ? ServiceClientFactory.Binding : this.Binding;
			 
			string baseUrl = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ClearGroupDefaultFolder] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				
				
				
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "ClearGroupDefaultFolder";
					
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextCallParameter = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				callParameters.Add(userContextCallParameter);				
				// The "groupId" literal is the name the call carries. It matches the C# parameter
				// name only because both are written the same way.
				TorveNor.Net.WCFCallParameterInfo groupIdCallParameter = new TorveNor.Net.WCFCallParameterInfo("groupId",typeof(System.String),  groupId);
				callParameters.Add(groupIdCallParameter);
				callInfo.ParameterInfos = callParameters.ToArray();
				
				// As in the other void methods, the result of MakeWCFCall is not read.
				WCFCallHelper.MakeWCFCall(callInfo);
				
				
				return;
			}
			catch (Exception error)
			{
				log.Error (error, "[CLIENT] [ClearGroupDefaultFolder] error calling");
				throw;
			}
			finally
			{
				// The method name inside the log prefix is a literal, so it must be edited by hand
				// to match if the operation name changes.
				log.Debug("[CLIENT] [ClearGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Same shape as ClearGroupDefaultFolder, but the second parameter is sent under the name
		/// "accountId" to ClearAccountDefaultFolder.
		/// </summary>
		public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,System.String  accountId) {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "ClearAccountDefaultFolder");
			
			Binding binding = (this.Binding == null) ? ServiceClientFactory.Binding : this.Binding;
			 
			string baseUrl = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ClearAccountDefaultFolder] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				
				
				
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "ClearAccountDefaultFolder";
					
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextCallParameter = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				callParameters.Add(userContextCallParameter);				
				// The string passed here is the parameter name sent with the call, independent of
				// the local variable's name.
				TorveNor.Net.WCFCallParameterInfo accountIdCallParameter = new TorveNor.Net.WCFCallParameterInfo("accountId",typeof(System.String),  accountId);
				callParameters.Add(accountIdCallParameter);
				callInfo.ParameterInfos = callParameters.ToArray();
				
				WCFCallHelper.MakeWCFCall(callInfo);
				
				
				return;
			}
			catch (Exception error)
			{
				// Logged and rethrown like every other method here, so failures are never
				// swallowed by this client.
				log.Error (error, "[CLIENT] [ClearAccountDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ClearAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Sends four values to SetNameAndDescription: userContext, folderId, name and description.
		/// name and description pass through unchanged, with no trimming, length or null checks
		/// here.
		/// </summary>
		public virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,System.String  folderId,System.String  name,System.String  description) {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SetNameAndDescription");
			
			Binding binding = (this.Binding == null) ? ServiceClientFactory.Binding : this.Binding;
			 
			string baseUrl = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetNameAndDescription] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				
				
				
				
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				// The name, description and folderId entries all use the String type, so only
				// their name literals and list positions tell them apart.
				callInfo.MethodName = "SetNameAndDescription";
					
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextCallParameter = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				callParameters.Add(userContextCallParameter);				
				TorveNor.Net.WCFCallParameterInfo folderIdCallParameter = new TorveNor.Net.WCFCallParameterInfo("folderId",typeof(System.String),  folderId);
				callParameters.Add(folderIdCallParameter);				
				TorveNor.Net.WCFCallParameterInfo nameCallParameter = new TorveNor.Net.WCFCallParameterInfo("name",typeof(System.String),  name);
				callParameters.Add(nameCallParameter);				
				TorveNor.Net.WCFCallParameterInfo descriptionCallParameter = new TorveNor.Net.WCFCallParameterInfo("description",typeof(System.String),  description);
				callParameters.Add(descriptionCallParameter);
				// The array holds four entries, in signature order.
				callInfo.ParameterInfos = callParameters.ToArray();
				
				WCFCallHelper.MakeWCFCall(callInfo);
				
				
				return;
			}
			catch (Exception error)
			{
				log.Error (error, "[CLIENT] [SetNameAndDescription] error calling");
				throw;
			}
			finally
			{
				// The duration covers building the request and the remote round trip, but not the
				// lookups done before the try.
				log.Debug("[CLIENT] [SetNameAndDescription] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Sends six parameters and returns the BaseActionType array produced by MakeWCFCall. The
		/// actionTypes and searchActionText array references go into the parameter list as they
		/// are, with no copying or filtering here.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,TorveNor.ServiceLayer.Actions.EntityActionType[]  actionTypes,System.String  typeName,System.String  entityID,System.String[]  searchActionText,TorveNor.ServiceLayer.Actions.ActionSearchType  searchType) {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SearchForActionsForAnyEntity");
			
			Binding binding = (this.Binding == null) ? ServiceClientFactory.Binding : this.Binding;
			 
			string baseUrl = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchForActionsForAnyEntity] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				
				
				
				
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "SearchForActionsForAnyEntity";
				// The first method here to set ReturnType. The void methods leave it unset, while
				// methods with a result name the type they expect back.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
					
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextCallParameter = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				callParameters.Add(userContextCallParameter);				
				TorveNor.Net.WCFCallParameterInfo actionTypesCallParameter = new TorveNor.Net.WCFCallParameterInfo("actionTypes",typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]),  actionTypes);
				callParameters.Add(actionTypesCallParameter);				
				// typeName is added before entityID. GetHistoryFolderId and its siblings put
				// entityId first instead, so the order is not shared across methods.
				TorveNor.Net.WCFCallParameterInfo typeNameCallParameter = new TorveNor.Net.WCFCallParameterInfo("typeName",typeof(System.String),  typeName);
				callParameters.Add(typeNameCallParameter);				
				TorveNor.Net.WCFCallParameterInfo entityIDCallParameter = new TorveNor.Net.WCFCallParameterInfo("entityID",typeof(System.String),  entityID);
				callParameters.Add(entityIDCallParameter);				
				TorveNor.Net.WCFCallParameterInfo searchActionTextCallParameter = new TorveNor.Net.WCFCallParameterInfo("searchActionText",typeof(System.String[]),  searchActionText);
				callParameters.Add(searchActionTextCallParameter);				
				// searchType is sent with its declared type ActionSearchType.
				TorveNor.Net.WCFCallParameterInfo searchTypeCallParameter = new TorveNor.Net.WCFCallParameterInfo("searchType",typeof(TorveNor.ServiceLayer.Actions.ActionSearchType),  searchType);
				callParameters.Add(searchTypeCallParameter);
				callInfo.ParameterInfos = callParameters.ToArray();
				
				// The object from MakeWCFCall is cast to the array type. A null stays null.
				// Through array covariance, an array of a type derived from BaseActionType also
				// passes the cast.
				var __result = (TorveNor.ServiceLayer.Actions.BaseActionType[]) WCFCallHelper.MakeWCFCall(callInfo);
				return  __result;
			}
			catch (Exception error)
			{
				log.Error (error, "[CLIENT] [SearchForActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SearchForActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Takes the first four parameters of SearchForActionsForAnyEntity, without
		/// searchActionText and searchType. Returns a single EntityDescriptionAndActions instead of
		/// an array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,TorveNor.ServiceLayer.Actions.EntityActionType[]  actionTypes,System.String  typeName,System.String  entityID) {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetDescriptionAndActionsForAnyEntity");
			
			Binding binding = (this.Binding == null) ? ServiceClientFactory.Binding : this.Binding;
			 
			string baseUrl = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				
				
				
				
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetDescriptionAndActionsForAnyEntity";
				// The expected type is the declared result type, so it must be kept in step with
				// the method signature.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions);
					
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextCallParameter = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				callParameters.Add(userContextCallParameter);				
				TorveNor.Net.WCFCallParameterInfo actionTypesCallParameter = new TorveNor.Net.WCFCallParameterInfo("actionTypes",typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]),  actionTypes);
				callParameters.Add(actionTypesCallParameter);				
				TorveNor.Net.WCFCallParameterInfo typeNameCallParameter = new TorveNor.Net.WCFCallParameterInfo("typeName",typeof(System.String),  typeName);
				callParameters.Add(typeNameCallParameter);				
				TorveNor.Net.WCFCallParameterInfo entityIDCallParameter = new TorveNor.Net.WCFCallParameterInfo("entityID",typeof(System.String),  entityID);
				callParameters.Add(entityIDCallParameter);
				callInfo.ParameterInfos = callParameters.ToArray();
				
				// A null result stays null. An object of any other type makes the cast throw
				// InvalidCastException, which the catch below logs and rethrows.
				var __result = (TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions) WCFCallHelper.MakeWCFCall(callInfo);
				return  __result;
			}
			catch (Exception error)
			{
				log.Error (error, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Sends the same two parameters as SetPortalDefaultFolder and returns the string produced
		/// by MakeWCFCall.
		/// </summary>
		public virtual System.String GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,System.String  folderId) {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderUrl");
			
			Binding binding = (this.Binding == null) ? ServiceClientFactory.Binding : this.Binding;
			 
			string baseUrl = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFolderUrl] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				
				
				
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderUrl";
				// String is named as the expected result type, matching the cast below.
				callInfo.ReturnType = typeof(System.String);
					
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextCallParameter = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				callParameters.Add(userContextCallParameter);				
				TorveNor.Net.WCFCallParameterInfo folderIdCallParameter = new TorveNor.Net.WCFCallParameterInfo("folderId",typeof(System.String),  folderId);
				callParameters.Add(folderIdCallParameter);
				callInfo.ParameterInfos = callParameters.ToArray();
				
				// A reference cast, so a null string from MakeWCFCall is returned as null rather
				// than raising an error.
				var __result = (System.String) WCFCallHelper.MakeWCFCall(callInfo);
				return  __result;
			}
			catch (Exception error)
			{
				log.Error (error, "[CLIENT] [GetFolderUrl] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderUrl] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Sends userContext, entityId and entityTypeName, in that order, and returns the string
		/// from MakeWCFCall. HasHistoryFolder and CreateDefaultHistoryFolder send the same three
		/// parameters in the same order.
		/// </summary>
		public virtual System.String GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,System.String  entityId,System.String  entityTypeName) {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetHistoryFolderId");
			
			Binding binding = (this.Binding == null) ? ServiceClientFactory.Binding : this.Binding;
			 
			string baseUrl = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetHistoryFolderId] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				
				
				
				
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				// The three history-folder methods share a parameter list, so only this operation
				// name decides which remote call runs.
				callInfo.MethodName = "GetHistoryFolderId";
				callInfo.ReturnType = typeof(System.String);
					
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextCallParameter = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				callParameters.Add(userContextCallParameter);				
				TorveNor.Net.WCFCallParameterInfo entityIdCallParameter = new TorveNor.Net.WCFCallParameterInfo("entityId",typeof(System.String),  entityId);
				callParameters.Add(entityIdCallParameter);				
				TorveNor.Net.WCFCallParameterInfo entityTypeNameCallParameter = new TorveNor.Net.WCFCallParameterInfo("entityTypeName",typeof(System.String),  entityTypeName);
				callParameters.Add(entityTypeNameCallParameter);
				callInfo.ParameterInfos = callParameters.ToArray();
				
				// A null result passes through to the caller unchanged.
				var __result = (System.String) WCFCallHelper.MakeWCFCall(callInfo);
				return  __result;
			}
			catch (Exception error)
			{
				log.Error (error, "[CLIENT] [GetHistoryFolderId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetHistoryFolderId] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Sends the same parameters as GetHistoryFolderId and expects a Boolean back.
		/// </summary>
		public virtual System.Boolean HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,System.String  entityId,System.String  entityTypeName) {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "HasHistoryFolder");
			
			Binding binding = (this.Binding == null) ? ServiceClientFactory.Binding : this.Binding;
			 
			string baseUrl = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [HasHistoryFolder] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				
				
				
				
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "HasHistoryFolder";
				// Boolean is named as the expected type, so MakeWCFCall is told to produce a value
				// that can be unboxed below.
				callInfo.ReturnType = typeof(System.Boolean);
					
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextCallParameter = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				callParameters.Add(userContextCallParameter);				
				TorveNor.Net.WCFCallParameterInfo entityIdCallParameter = new TorveNor.Net.WCFCallParameterInfo("entityId",typeof(System.String),  entityId);
				callParameters.Add(entityIdCallParameter);				
				TorveNor.Net.WCFCallParameterInfo entityTypeNameCallParameter = new TorveNor.Net.WCFCallParameterInfo("entityTypeName",typeof(System.String),  entityTypeName);
				callParameters.Add(entityTypeNameCallParameter);
				callInfo.ParameterInfos = callParameters.ToArray();
				
				// Unboxing: a null result throws NullReferenceException and a boxed value of
				// another type throws InvalidCastException. Either one is logged by the catch and
				// rethrown.
				var __result = (System.Boolean) WCFCallHelper.MakeWCFCall(callInfo);
				return  __result;
			}
			catch (Exception error)
			{
				log.Error (error, "[CLIENT] [HasHistoryFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [HasHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds,2) + "s");
				// Closes the profiler entry whether the unboxing above succeeded or not.
				ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Sends the three history-folder parameters plus folderBehaviorType, a plain string passed
		/// without checks, and returns the string result.
		/// </summary>
		public virtual System.String CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,System.String  entityId,System.String  entityTypeName,System.String  folderBehaviorType) {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "CreateHistoryFolder");
			
			Binding binding = (this.Binding == null) ? ServiceClientFactory.Binding : this.Binding;
			 
			string baseUrl = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateHistoryFolder] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				
				
				
				
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "CreateHistoryFolder";
				callInfo.ReturnType = typeof(System.String);
					
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextCallParameter = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				callParameters.Add(userContextCallParameter);				
				TorveNor.Net.WCFCallParameterInfo entityIdCallParameter = new TorveNor.Net.WCFCallParameterInfo("entityId",typeof(System.String),  entityId);
				callParameters.Add(entityIdCallParameter);				
				TorveNor.Net.WCFCallParameterInfo entityTypeNameCallParameter = new TorveNor.Net.WCFCallParameterInfo("entityTypeName",typeof(System.String),  entityTypeName);
				callParameters.Add(entityTypeNameCallParameter);				
				// folderBehaviorType goes last, after entityTypeName, matching the signature.
				TorveNor.Net.WCFCallParameterInfo folderBehaviorTypeCallParameter = new TorveNor.Net.WCFCallParameterInfo("folderBehaviorType",typeof(System.String),  folderBehaviorType);
				callParameters.Add(folderBehaviorTypeCallParameter);
				callInfo.ParameterInfos = callParameters.ToArray();
				
				// The string result is returned as cast, so a null stays null.
				var __result = (System.String) WCFCallHelper.MakeWCFCall(callInfo);
				return  __result;
			}
			catch (Exception error)
			{
				log.Error (error, "[CLIENT] [CreateHistoryFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Same parameters and order as GetHistoryFolderId, sent to CreateDefaultHistoryFolder. No
		/// folderBehaviorType is passed, unlike CreateHistoryFolder.
		/// </summary>
		public virtual System.String CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext  userContext,System.String  entityId,System.String  entityTypeName) {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "CreateDefaultHistoryFolder");
			
			Binding binding = (this.Binding == null) ? ServiceClientFactory.Binding : this.Binding;
			 
			string baseUrl = (this.Url == null) ? ServiceClientFactory.BaseUrl + "FlowDebugService" : this.Url;
			var time = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateDefaultHistoryFolder] calling");
				ClientsProfiler.CallingApi(apiCallId);
				
				
				
				
				
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "CreateDefaultHistoryFolder";
				// Expects a String back, like CreateHistoryFolder.
				callInfo.ReturnType = typeof(System.String);
					
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextCallParameter = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				callParameters.Add(userContextCallParameter);				
				TorveNor.Net.WCFCallParameterInfo entityIdCallParameter = new TorveNor.Net.WCFCallParameterInfo("entityId",typeof(System.String),  entityId);
				callParameters.Add(entityIdCallParameter);				
				TorveNor.Net.WCFCallParameterInfo entityTypeNameCallParameter = new TorveNor.Net.WCFCallParameterInfo("entityTypeName",typeof(System.String),  entityTypeName);
				callParameters.Add(entityTypeNameCallParameter);
				callInfo.ParameterInfos = callParameters.ToArray();
				
				// The cast result is returned directly, and the finally block runs after the
				// return value has been computed.
				var __result = (System.String) WCFCallHelper.MakeWCFCall(callInfo);
				return  __result;
			}
			catch (Exception error)
			{
				log.Error (error, "[CLIENT] [CreateDefaultHistoryFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateDefaultHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - time).TotalSeconds,2) + "s");
				// The last Done in this part of the class. Every method here closes its own entry
				// and shares no profiler id with any other.
				ClientsProfiler.Done(apiCallId);
			}
		}
		
		#endregion

	}
}
