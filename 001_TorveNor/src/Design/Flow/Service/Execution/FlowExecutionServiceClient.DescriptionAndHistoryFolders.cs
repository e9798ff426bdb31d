/*
 * Forwards ten operations of the flow execution service (folder naming, entity actions, folder
 * URLs and history folders) to a remote endpoint, and every method follows the same sequence. A
 * method picks the binding and URL from the instance properties or, when those are null, from
 * ServiceClientFactory. It opens a profiler call and packs its method name, expected return type
 * and arguments into a WCFCallInfo. It then hands that to WCFCallHelper.MakeWCFCall and casts the
 * result. Failures are logged and rethrown unchanged, and a finally block logs the elapsed time
 * and closes the profiler call. The methods share only the Binding, Url and log members, and
 * nothing in this client code makes one method depend on another having been called first.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.SL;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.DataBlock.Data;
using TorveNor.ServiceLayer.Services.DataBlock.Filing;
using TorveNor.ServiceLayer.Services.Data.PersistedData.Actions;
using TorveNor.ServiceLayer.Services.Data.PersistedData.Methods;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Data.RuleRepository;
using TorveNor.Design.Flow.Service.Run;


namespace TorveNor.Design.Flow.Service.Execution
{
    public partial class FlowExecutionServiceClient
    {
															/// <summary>
															/// Sends a new name and description for the folder
															/// identified by folderId. Nothing comes back, so
															/// this is the one method here that sets no
															/// ReturnType and discards the helper's result.
															/// </summary>
															public virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description)
        {
			// The profiler call id is created first and outside the try, so that both CallingApi
			// and the finally's Done can use it. An exception thrown before the try is entered,
			// such as one from the EndpointAddress constructor on a null or malformed url, skips
			// the finally, so neither the end log nor Done runs for that call.
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SetNameAndDescription");
			
			Binding binding;
			// A Binding set on the instance overrides the factory default. The check is repeated
			// on every call, so a change to Binding between calls takes effect on the next call.
			if(Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			string url;
			// An explicit Url is used exactly as given. The fallback appends the service name
			// directly to BaseUrl with no separator, so BaseUrl must already end in one: a BaseUrl
			// of X/ yields X/FlowExecutionService, while X alone yields XFlowExecutionService.
			if(Url == null) url = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else url = Url;
			
			// The proxy is built from the same binding and address that are later copied into
			// callInfo.
			IFlowExecutionService clientProxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
			// start is captured before the try so the finally can always compute an elapsed time
			// from it, whether the call returns or throws.
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetNameAndDescription] calling");
				// CallingApi is a separate step from CreateApiCall, so the time spent resolving
				// the binding and URL falls between the two profiler marks.
				TorveNor.ClientsProfiler.CallingApi(callId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SetNameAndDescription";
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				// Each argument is recorded with its parameter name, its declared type taken from
				// typeof and its value. Because the type does not come from the value, a null
				// argument still carries its declared type.
				WCFCallParameterInfo parameterinfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterinfouserContext);
				WCFCallParameterInfo parameterinfofolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(parameterinfofolderId);
				WCFCallParameterInfo parameterinfoname = new WCFCallParameterInfo("name", typeof(string), name);
				parameterInfos.Add(parameterinfoname);
				WCFCallParameterInfo parameterinfodescription = new WCFCallParameterInfo("description", typeof(string), description);
				parameterInfos.Add(parameterinfodescription);
				// The array is built only after all four entries are added, so ParameterInfos
				// lists them in signature order: userContext, folderId, name, description.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Whatever the helper returns is ignored here, and any exception it raises goes to
				// the catch below.
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [SetNameAndDescription] error calling");
				// A bare throw rethrows the original exception with its stack trace intact, so
				// callers receive the same exception after it has been logged.
				throw;
			}
			finally
			{
				// Runs on success and on failure alike. The elapsed time is rounded to two
				// decimals with Math.Round's default round-half-to-even rule, so 1.23456 seconds
				// logs as 1.23s and exactly 0.125 seconds logs as 0.12s.
				log.Debug("[CLIENT] [SetNameAndDescription] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				// Done closes the profiler entry opened by CreateApiCall, so whenever the try is
				// entered each call id is paired with one Done.
				ClientsProfiler.Done(callId);
			}
        }

        
															/// <summary>
															/// Searches the actions of one entity, identified by
															/// typeName and entityID and narrowed by actionTypes,
															/// the searchActionText terms and searchType. It
															/// returns whatever BaseActionType array the service
															/// sends back.
															/// </summary>
															public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SearchForActionsForAnyEntity");
			
			Binding binding;
			if(Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if(Url == null) url = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else url = Url;
			
			IFlowExecutionService clientProxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchForActionsForAnyEntity] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SearchForActionsForAnyEntity";
				// ReturnType tells the helper which type to produce, and the cast at the return
				// must name the same type. A result of another type would throw
				// InvalidCastException, while a null result passes through as null.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo parameterinfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterinfouserContext);
				WCFCallParameterInfo parameterinfoactionTypes = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				parameterInfos.Add(parameterinfoactionTypes);
				WCFCallParameterInfo parameterinfotypeName = new WCFCallParameterInfo("typeName", typeof(string), typeName);
				parameterInfos.Add(parameterinfotypeName);
				WCFCallParameterInfo parameterinfoentityID = new WCFCallParameterInfo("entityID", typeof(string), entityID);
				parameterInfos.Add(parameterinfoentityID);
				// The whole string array travels as a single parameter entry rather than one entry
				// per search term, and null or empty arrays are forwarded exactly as given.
				WCFCallParameterInfo parameterinfosearchActionText = new WCFCallParameterInfo("searchActionText", typeof(string[]), searchActionText);
				parameterInfos.Add(parameterinfosearchActionText);
				// searchType is an enum, so its value is boxed into the parameter info, and typeof
				// keeps the enum type rather than its underlying integer type.
				WCFCallParameterInfo parameterinfosearchType = new WCFCallParameterInfo("searchType", typeof(TorveNor.ServiceLayer.Actions.ActionSearchType), searchType);
				parameterInfos.Add(parameterinfosearchType);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The cast is the only conversion applied, so the caller receives the array the
				// helper produced without any copying or filtering.
				return (TorveNor.ServiceLayer.Actions.BaseActionType[]) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [SearchForActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SearchForActionsForAnyEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
        }

        
															/// <summary>
															/// Takes the same entity-identifying arguments as
															/// SearchForActionsForAnyEntity but without the
															/// search text and search type. It returns a single
															/// EntityDescriptionAndActions object instead of an
															/// array.
															/// </summary>
															public virtual TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetDescriptionAndActionsForAnyEntity");
			
			Binding binding;
			if(Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if(Url == null) url = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else url = Url;
			
			IFlowExecutionService clientProxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetDescriptionAndActionsForAnyEntity";
				// The declared ReturnType must match the cast on the return line below; changing
				// one without the other makes every call fail at the cast.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo parameterinfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterinfouserContext);
				WCFCallParameterInfo parameterinfoactionTypes = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				parameterInfos.Add(parameterinfoactionTypes);
				WCFCallParameterInfo parameterinfotypeName = new WCFCallParameterInfo("typeName", typeof(string), typeName);
				parameterInfos.Add(parameterinfotypeName);
				WCFCallParameterInfo parameterinfoentityID = new WCFCallParameterInfo("entityID", typeof(string), entityID);
				parameterInfos.Add(parameterinfoentityID);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null result passes through this reference-type cast as null, so callers must
				// handle that case themselves.
				return (TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
        }

        
															/// <summary>
															/// Asks the service for the URL of the folder with
															/// folderId and returns the string exactly as
															/// received, null included.
															/// </summary>
															public virtual string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderUrl");
			
			Binding binding;
			if(Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if(Url == null) url = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else url = Url;
			
			IFlowExecutionService clientProxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFolderUrl] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderUrl";
				// Only two parameters are sent, userContext and folderId, which is the smallest
				// argument set among these methods.
				callInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo parameterinfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterinfouserContext);
				WCFCallParameterInfo parameterinfofolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(parameterinfofolderId);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// No trimming or validation is applied to the returned string.
				return (string) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetFolderUrl] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderUrl] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
        }

        
		
		/// <summary>
		/// If a workflow with history exists it will return a folder to put the history in.
		/// </summary>
															public virtual string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
        {
			// The entity id is passed before the entity type name. HasHistoryFolder and
			// CreateDefaultHistoryFolder use the same pair in the same order, while
			// CreateHistoryFolderWithId inserts historyFolderId between them.
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetHistoryFolderId");
			
			Binding binding;
			if(Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if(Url == null) url = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else url = Url;
			
			IFlowExecutionService clientProxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetHistoryFolderId] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetHistoryFolderId";
				callInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo parameterinfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterinfouserContext);
				// Parameter names here are entityId and entityTypeName, unlike the entityID and
				// typeName used by the action methods above, so callers cannot reuse those
				// argument names across the two groups.
				WCFCallParameterInfo parameterinfoentityId = new WCFCallParameterInfo("entityId", typeof(string), entityId);
				parameterInfos.Add(parameterinfoentityId);
				WCFCallParameterInfo parameterinfoentityTypeName = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
				parameterInfos.Add(parameterinfoentityTypeName);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Whatever string the service returns, null included, reaches the caller unchanged
				// through this cast.
				return (string) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetHistoryFolderId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetHistoryFolderId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
        }

        
															/// <summary>
															/// Asks the service whether the entity, given by
															/// entityId and entityTypeName, has a history folder,
															/// and returns the answer as a bool.
															/// </summary>
															public virtual bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "HasHistoryFolder");
			
			Binding binding;
			if(Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if(Url == null) url = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else url = Url;
			
			IFlowExecutionService clientProxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [HasHistoryFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "HasHistoryFolder";
				callInfo.ReturnType = typeof(bool);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo parameterinfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterinfouserContext);
				WCFCallParameterInfo parameterinfoentityId = new WCFCallParameterInfo("entityId", typeof(string), entityId);
				parameterInfos.Add(parameterinfoentityId);
				WCFCallParameterInfo parameterinfoentityTypeName = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
				parameterInfos.Add(parameterinfoentityTypeName);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The cast to bool unboxes the helper's object result. A null result therefore
				// throws NullReferenceException and a non-bool result throws InvalidCastException,
				// rather than either one reading as false; the catch logs the exception and
				// rethrows it.
				return (bool) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [HasHistoryFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [HasHistoryFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
        }

        
															/// <summary>
															/// Sends the same entity id and type name as
															/// CreateDefaultHistoryFolder plus a
															/// folderBehaviorType string as the last argument,
															/// and returns the service's string result.
															/// </summary>
															public virtual string CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType)
        {
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "CreateHistoryFolder");
			
			Binding binding;
			if(Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if(Url == null) url = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else url = Url;
			
			IFlowExecutionService clientProxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateHistoryFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "CreateHistoryFolder";
				callInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo parameterinfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterinfouserContext);
				WCFCallParameterInfo parameterinfoentityId = new WCFCallParameterInfo("entityId", typeof(string), entityId);
				parameterInfos.Add(parameterinfoentityId);
				WCFCallParameterInfo parameterinfoentityTypeName = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
				parameterInfos.Add(parameterinfoentityTypeName);
				// folderBehaviorType is sent as a plain string, so this client does not check its
				// value before the call.
				WCFCallParameterInfo parameterinfofolderBehaviorType = new WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
				parameterInfos.Add(parameterinfofolderBehaviorType);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (string) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [CreateHistoryFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateHistoryFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
        }

        
        
        /// <summary>
        /// Creates a default history folder in the correct location
        /// </summary>
        /// <returns>Created Folder UUID as String</returns>
															public virtual string CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
        {
			// Sends the same three arguments, in the same order, as GetHistoryFolderId and
			// HasHistoryFolder. On the client side these three calls differ only in method name
			// and return type.
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "CreateDefaultHistoryFolder");
			
			Binding binding;
			if(Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if(Url == null) url = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else url = Url;
			
			IFlowExecutionService clientProxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateDefaultHistoryFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "CreateDefaultHistoryFolder";
				callInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo parameterinfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterinfouserContext);
				WCFCallParameterInfo parameterinfoentityId = new WCFCallParameterInfo("entityId", typeof(string), entityId);
				parameterInfos.Add(parameterinfoentityId);
				WCFCallParameterInfo parameterinfoentityTypeName = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
				parameterInfos.Add(parameterinfoentityTypeName);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The string returned by the helper reaches the caller without parsing, so nothing
				// here confirms that it is a valid identifier.
				return (string) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [CreateDefaultHistoryFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateDefaultHistoryFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
        }

        
        
        /// <summary>
        /// Creates a history folder with a specified ID. NOTE: does not check if this
        /// will overwrite a pre-existing history folder.
        /// </summary>
        /// <returns>Created Folder UUID as String</returns>
															public virtual string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType)
        {
			// The argument order here is entityId, historyFolderId, entityTypeName,
			// folderBehaviorType, which differs from the entityId then entityTypeName order of the
			// other history-folder calls. Callers passing arguments by position must keep
			// historyFolderId in the second string position.
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "CreateHistoryFolderWithId");
			
			Binding binding;
			if(Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if(Url == null) url = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else url = Url;
			
			IFlowExecutionService clientProxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateHistoryFolderWithId] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "CreateHistoryFolderWithId";
				callInfo.ReturnType = typeof(string);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo parameterinfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterinfouserContext);
				WCFCallParameterInfo parameterinfoentityId = new WCFCallParameterInfo("entityId", typeof(string), entityId);
				parameterInfos.Add(parameterinfoentityId);
				// The parameter entries follow the signature, so historyFolderId sits between
				// entityId and entityTypeName in ParameterInfos as well.
				WCFCallParameterInfo parameterinfohistoryFolderId = new WCFCallParameterInfo("historyFolderId", typeof(string), historyFolderId);
				parameterInfos.Add(parameterinfohistoryFolderId);
				WCFCallParameterInfo parameterinfoentityTypeName = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
				parameterInfos.Add(parameterinfoentityTypeName);
				WCFCallParameterInfo parameterinfofolderBehaviorType = new WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
				parameterInfos.Add(parameterinfofolderBehaviorType);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The returned string comes from the service; this method does not compare it with
				// the historyFolderId it sent.
				return (string) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [CreateHistoryFolderWithId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateHistoryFolderWithId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
        }

        
        
        /// <summary>
        /// Gets folders of a specified Behavior Type in a specified Parent Folder.
        /// Will not return folders that are marked as internal.
        /// </summary>
        /// <returns>Array of visible matching child folders or empty if none.</returns>
															public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName)
        {
			// Only the parent folder id and the behavior type name are sent as filters, so any
			// further selection of the returned folders happens on the service side.
			string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFoldersByBehaviorType");
			
			Binding binding;
			if(Binding == null) binding = ServiceClientFactory.Binding; else binding = Binding;
			string url;
			if(Url == null) url = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else url = Url;
			
			IFlowExecutionService clientProxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFoldersByBehaviorType] calling");
				TorveNor.ClientsProfiler.CallingApi(callId);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFoldersByBehaviorType";
				// The array type given here must stay identical to the cast on the return line, or
				// every call fails with InvalidCastException.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo parameterinfouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterinfouserContext);
				WCFCallParameterInfo parameterinfoparentFolderId = new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
				parameterInfos.Add(parameterinfoparentFolderId);
				WCFCallParameterInfo parameterinfofolderBehaviorTypeName = new WCFCallParameterInfo("folderBehaviorTypeName", typeof(string), folderBehaviorTypeName);
				parameterInfos.Add(parameterinfofolderBehaviorTypeName);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The Folder array is returned as the helper produced it, and this method neither
				// turns null into an empty array nor reorders the entries.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[]) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetFoldersByBehaviorType] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFoldersByBehaviorType] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				ClientsProfiler.Done(callId);
			}
        }

        
    }
}
