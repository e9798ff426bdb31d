/*
 * Provides client-side calls to the remote agent service for clearing default folders, renaming
 * folders, looking up entity actions and managing history folders. Every method follows the same
 * sequence. It creates a profiler key for the interface and operation, then picks the binding and
 * endpoint: instance values first, factory defaults otherwise. It logs and marks the call as
 * started, packs the arguments into a WCFCallInfo as named, typed parameters in signature order,
 * passes that to WCFCallHelper.MakeWCFCall, and casts any result. Failures are logged and rethrown
 * unchanged, and once the try block is entered the finally block logs the elapsed seconds and
 * closes the profiler entry.
 */
using System;
using System.ServiceModel;
using TorveNor;
using TorveNor.Net;
using System.ServiceModel.Channels;
using System.Collections.Generic;

using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Agent
{
	public partial class AgentServiceClient
	{
        /// <summary>
        /// Sends only the caller's context and returns nothing, so the caller learns of failure
        /// solely through a rethrown exception from the remote call.
        /// </summary>
        public virtual void ClearMyDefaultFolder(AbstractUserContext userContext) 
        {
			// The profiler key is built before the try block so the finally block can pass the
			// same key to Done; if this line throws, nothing is logged and the profiler is never
			// told the call started.
			string apiCall = ClientsProfiler.CreateApiCall ( "TorveNor.ServiceLayer.Agent.IAgentService", "ClearMyDefaultFolder"); 

			// The instance Binding wins when set, otherwise the factory default is used; the
			// choice is made on every call, so changing Binding between calls affects the next
			// call without rebuilding the client.
			var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding; 
			// The default endpoint is plain string concatenation with no separator added, so the
			// factory BaseUrl must already end with whatever delimiter is needed before
			// "AgentService" is appended.
			var url = (Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url; 
 
			// Captured before the try block so the duration reported in finally covers argument
			// packing, the remote call and any failure.
			DateTime preCallTime = DateUtilities.Now();

			try 
			{
				log.Debug ( "[CLIENT] [ClearMyDefaultFolder] calling");
				// Marked inside the try, so the matching Done in finally still runs if this call
				// or any later step throws.
				ClientsProfiler.CallingApi ( apiCall); 
				
				// A fresh call description is built per invocation, so concurrent calls on one
				// client do not share argument state.
				var args = new WCFCallInfo ( );  
                args.ServiceUrl = url;
                args.Binding = binding;
                args.MethodName = "ClearMyDefaultFolder";
				var parameters = new List<WCFCallParameterInfo>(); 
                // The declared type is given explicitly with typeof rather than read from the
                // value, so a null userContext still carries a type.
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
	            args.ParameterInfos = parameters.ToArray ( );
                
				// No ReturnType is set for this void operation, and whatever MakeWCFCall returns
				// is discarded.
				WCFCallHelper.MakeWCFCall(args);
				
			} 
			catch ( Exception ex ) 
			{
				log.Error ( ex, "[CLIENT] [ClearMyDefaultFolder] error calling");
				// A bare throw rethrows the original exception with its stack trace intact after
				// logging, so callers see the failure exactly as the helper raised it.
				throw;
			}
			finally 
			{
				// Elapsed time is rounded to two decimals, so a call lasting 1.23456 seconds is
				// logged as "1.23s"; this runs on success and on failure.
				log.Debug ( "[CLIENT] [ClearMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - preCallTime).TotalSeconds,2) + "s"); 
				ClientsProfiler.Done ( apiCall); 
			}
        }
        /// <summary>
        /// Same pattern as ClearMyDefaultFolder, with the group identifier sent as a second named
        /// parameter.
        /// </summary>
        public virtual void ClearGroupDefaultFolder(AbstractUserContext userContext, String groupId) 
        {
			string apiCall = ClientsProfiler.CreateApiCall ( "TorveNor.ServiceLayer.Agent.IAgentService", "ClearGroupDefaultFolder"); 

			var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding; 
			var url = (Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url; 
 
			DateTime preCallTime = DateUtilities.Now();

			try 
			{
				log.Debug ( "[CLIENT] [ClearGroupDefaultFolder] calling");
				ClientsProfiler.CallingApi ( apiCall); 
				
				var args = new WCFCallInfo ( );  
                args.ServiceUrl = url;
                args.Binding = binding;
                args.MethodName = "ClearGroupDefaultFolder";
				var parameters = new List<WCFCallParameterInfo>(); 
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                // groupId is forwarded as given, null or empty included; this method performs no
                // validation.
                var groupIdParam = new WCFCallParameterInfo("groupId", typeof(String), groupId);
                parameters.Add(groupIdParam);
	            args.ParameterInfos = parameters.ToArray ( );
                
				WCFCallHelper.MakeWCFCall(args);
				
			} 
			catch ( Exception ex ) 
			{
				log.Error ( ex, "[CLIENT] [ClearGroupDefaultFolder] error calling");
				throw;
			}
			finally 
			{
				log.Debug ( "[CLIENT] [ClearGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - preCallTime).TotalSeconds,2) + "s"); 
				ClientsProfiler.Done ( apiCall); 
			}
        }
        /// <summary>
        /// Same pattern as the group variant, addressing an account instead of a group.
        /// </summary>
        public virtual void ClearAccountDefaultFolder(AbstractUserContext userContext, String accountId) 
        {
			string apiCall = ClientsProfiler.CreateApiCall ( "TorveNor.ServiceLayer.Agent.IAgentService", "ClearAccountDefaultFolder"); 

			var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding; 
			var url = (Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url; 
 
			DateTime preCallTime = DateUtilities.Now();

			try 
			{
				log.Debug ( "[CLIENT] [ClearAccountDefaultFolder] calling");
				ClientsProfiler.CallingApi ( apiCall); 
				
				var args = new WCFCallInfo ( );  
                args.ServiceUrl = url;
                args.Binding = binding;
                args.MethodName = "ClearAccountDefaultFolder";
				var parameters = new List<WCFCallParameterInfo>(); 
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                // The parameter name string "accountId" is sent verbatim alongside the value, so
                // renaming the C# argument does not change what goes on the wire unless this
                // string changes too.
                var accountIdParam = new WCFCallParameterInfo("accountId", typeof(String), accountId);
                parameters.Add(accountIdParam);
	            args.ParameterInfos = parameters.ToArray ( );
                
				WCFCallHelper.MakeWCFCall(args);
				
			} 
			catch ( Exception ex ) 
			{
				log.Error ( ex, "[CLIENT] [ClearAccountDefaultFolder] error calling");
				throw;
			}
			finally 
			{
				log.Debug ( "[CLIENT] [ClearAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - preCallTime).TotalSeconds,2) + "s"); 
				ClientsProfiler.Done ( apiCall); 
			}
        }
        /// <summary>
        /// Sends four values and returns nothing; name and description are forwarded unchanged, so
        /// any trimming or length rules are applied outside this method.
        /// </summary>
        public virtual void SetNameAndDescription(AbstractUserContext userContext, String folderId, String name, String description) 
        {
			string apiCall = ClientsProfiler.CreateApiCall ( "TorveNor.ServiceLayer.Agent.IAgentService", "SetNameAndDescription"); 

			var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding; 
			var url = (Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url; 
 
			DateTime preCallTime = DateUtilities.Now();

			try 
			{
				log.Debug ( "[CLIENT] [SetNameAndDescription] calling");
				ClientsProfiler.CallingApi ( apiCall); 
				
				var args = new WCFCallInfo ( );  
                args.ServiceUrl = url;
                args.Binding = binding;
                args.MethodName = "SetNameAndDescription";
				var parameters = new List<WCFCallParameterInfo>(); 
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var folderIdParam = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameters.Add(folderIdParam);
                var nameParam = new WCFCallParameterInfo("name", typeof(String), name);
                parameters.Add(nameParam);
                // Parameters are appended in signature order (userContext, folderId, name,
                // description), and ToArray below preserves that order in ParameterInfos.
                var descriptionParam = new WCFCallParameterInfo("description", typeof(String), description);
                parameters.Add(descriptionParam);
	            args.ParameterInfos = parameters.ToArray ( );
                
				WCFCallHelper.MakeWCFCall(args);
				
			} 
			catch ( Exception ex ) 
			{
				log.Error ( ex, "[CLIENT] [SetNameAndDescription] error calling");
				throw;
			}
			finally 
			{
				log.Debug ( "[CLIENT] [SetNameAndDescription] [END] : " + Math.Round((DateUtilities.Now() - preCallTime).TotalSeconds,2) + "s"); 
				ClientsProfiler.Done ( apiCall); 
			}
        }
        /// <summary>
        /// The first method in this file with a result: it sets ReturnType and casts what the
        /// helper returns to an array of BaseActionType.
        /// </summary>
        public virtual BaseActionType[] SearchForActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, String typeName, String entityID, String[] searchActionText, ActionSearchType searchType) 
        {
			string apiCall = ClientsProfiler.CreateApiCall ( "TorveNor.ServiceLayer.Agent.IAgentService", "SearchForActionsForAnyEntity"); 

			var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding; 
			var url = (Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url; 
 
			DateTime preCallTime = DateUtilities.Now();

			try 
			{
				log.Debug ( "[CLIENT] [SearchForActionsForAnyEntity] calling");
				ClientsProfiler.CallingApi ( apiCall); 
				
				var args = new WCFCallInfo ( );  
                args.ServiceUrl = url;
                args.Binding = binding;
                args.MethodName = "SearchForActionsForAnyEntity";
                // Declaring the expected result type here is what separates value-returning calls
                // from the void ones above, which leave ReturnType unset.
                args.ReturnType = typeof(BaseActionType[]);
				var parameters = new List<WCFCallParameterInfo>(); 
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                // The array of action types is passed as a single parameter typed
                // EntityActionType[]; a null array is still recorded with that type.
                var actionTypesParam = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                parameters.Add(actionTypesParam);
                var typeNameParam = new WCFCallParameterInfo("typeName", typeof(String), typeName);
                parameters.Add(typeNameParam);
                var entityIDParam = new WCFCallParameterInfo("entityID", typeof(String), entityID);
                parameters.Add(entityIDParam);
                // The search text is a string array passed whole as one parameter, not one
                // parameter per element.
                var searchActionTextParam = new WCFCallParameterInfo("searchActionText", typeof(String[]), searchActionText);
                parameters.Add(searchActionTextParam);
                // The enum value is boxed into the parameter with its enum type recorded, so the
                // receiver sees an ActionSearchType rather than a bare integer type.
                var searchTypeParam = new WCFCallParameterInfo("searchType", typeof(ActionSearchType), searchType);
                parameters.Add(searchTypeParam);
	            args.ParameterInfos = parameters.ToArray ( );
                
                // The returned object is cast straight to BaseActionType[]; a null result passes
                // through as null, while an object of any other type raises InvalidCastException,
                // which the catch logs and rethrows.
                return (BaseActionType[])WCFCallHelper.MakeWCFCall(args); 
				
			} 
			catch ( Exception ex ) 
			{
				log.Error ( ex, "[CLIENT] [SearchForActionsForAnyEntity] error calling");
				throw;
			}
			finally 
			{
				log.Debug ( "[CLIENT] [SearchForActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - preCallTime).TotalSeconds,2) + "s"); 
				ClientsProfiler.Done ( apiCall); 
			}
        }
        /// <summary>
        /// Shares the first four arguments of SearchForActionsForAnyEntity but sends no search text
        /// or search type, and expects one EntityDescriptionAndActions object back.
        /// </summary>
        public virtual EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, String typeName, String entityID) 
        {
			string apiCall = ClientsProfiler.CreateApiCall ( "TorveNor.ServiceLayer.Agent.IAgentService", "GetDescriptionAndActionsForAnyEntity"); 

			var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding; 
			var url = (Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url; 
 
			DateTime preCallTime = DateUtilities.Now();

			try 
			{
				log.Debug ( "[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
				ClientsProfiler.CallingApi ( apiCall); 
				
				var args = new WCFCallInfo ( );  
                args.ServiceUrl = url;
                args.Binding = binding;
                args.MethodName = "GetDescriptionAndActionsForAnyEntity";
                args.ReturnType = typeof(EntityDescriptionAndActions);
				var parameters = new List<WCFCallParameterInfo>(); 
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var actionTypesParam = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                parameters.Add(actionTypesParam);
                var typeNameParam = new WCFCallParameterInfo("typeName", typeof(String), typeName);
                parameters.Add(typeNameParam);
                var entityIDParam = new WCFCallParameterInfo("entityID", typeof(String), entityID);
                parameters.Add(entityIDParam);
	            args.ParameterInfos = parameters.ToArray ( );
                
                // A reference-type cast, so a null result is returned as null rather than
                // throwing.
                return (EntityDescriptionAndActions)WCFCallHelper.MakeWCFCall(args); 
				
			} 
			catch ( Exception ex ) 
			{
				log.Error ( ex, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");
				throw;
			}
			finally 
			{
				log.Debug ( "[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - preCallTime).TotalSeconds,2) + "s"); 
				ClientsProfiler.Done ( apiCall); 
			}
        }
        /// <summary>
        /// Sends a folder identifier and returns the string produced by the remote call; a null
        /// reply comes back as null.
        /// </summary>
        public virtual String GetFolderUrl(AbstractUserContext userContext, String folderId) 
        {
			string apiCall = ClientsProfiler.CreateApiCall ( "TorveNor.ServiceLayer.Agent.IAgentService", "GetFolderUrl"); 

			var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding; 
			var url = (Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url; 
 
			DateTime preCallTime = DateUtilities.Now();

			try 
			{
				log.Debug ( "[CLIENT] [GetFolderUrl] calling");
				ClientsProfiler.CallingApi ( apiCall); 
				
				var args = new WCFCallInfo ( );  
                args.ServiceUrl = url;
                args.Binding = binding;
                args.MethodName = "GetFolderUrl";
                // ReturnType is typeof(String), matching the cast below.
                args.ReturnType = typeof(String);
				var parameters = new List<WCFCallParameterInfo>(); 
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var folderIdParam = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameters.Add(folderIdParam);
	            args.ParameterInfos = parameters.ToArray ( );
                
                return (String)WCFCallHelper.MakeWCFCall(args); 
				
			} 
			catch ( Exception ex ) 
			{
				log.Error ( ex, "[CLIENT] [GetFolderUrl] error calling");
				throw;
			}
			finally 
			{
				log.Debug ( "[CLIENT] [GetFolderUrl] [END] : " + Math.Round((DateUtilities.Now() - preCallTime).TotalSeconds,2) + "s"); 
				ClientsProfiler.Done ( apiCall); 
			}
        }
        /// <summary>
        /// Looks up by entity identifier and entity type name, sent in that order, and returns a
        /// string result.
        /// </summary>
        public virtual String GetHistoryFolderId(AbstractUserContext userContext, String entityId, String entityTypeName) 
        {
			string apiCall = ClientsProfiler.CreateApiCall ( "TorveNor.ServiceLayer.Agent.IAgentService", "GetHistoryFolderId"); 

			var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding; 
			var url = (Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url; 
 
			DateTime preCallTime = DateUtilities.Now();

			try 
			{
				log.Debug ( "[CLIENT] [GetHistoryFolderId] calling");
				ClientsProfiler.CallingApi ( apiCall); 
				
				var args = new WCFCallInfo ( );  
                args.ServiceUrl = url;
                args.Binding = binding;
                args.MethodName = "GetHistoryFolderId";
                args.ReturnType = typeof(String);
				var parameters = new List<WCFCallParameterInfo>(); 
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var entityIdParam = new WCFCallParameterInfo("entityId", typeof(String), entityId);
                parameters.Add(entityIdParam);
                var entityTypeNameParam = new WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName);
                parameters.Add(entityTypeNameParam);
	            args.ParameterInfos = parameters.ToArray ( );
                
                return (String)WCFCallHelper.MakeWCFCall(args); 
				
			} 
			catch ( Exception ex ) 
			{
				log.Error ( ex, "[CLIENT] [GetHistoryFolderId] error calling");
				throw;
			}
			finally 
			{
				log.Debug ( "[CLIENT] [GetHistoryFolderId] [END] : " + Math.Round((DateUtilities.Now() - preCallTime).TotalSeconds,2) + "s"); 
				ClientsProfiler.Done ( apiCall); 
			}
        }
        /// <summary>
        /// Returns a Boolean, which makes its cast behave differently from the string-returning
        /// calls around it.
        /// </summary>
        public virtual Boolean HasHistoryFolder(AbstractUserContext userContext, String entityId, String entityTypeName) 
        {
			string apiCall = ClientsProfiler.CreateApiCall ( "TorveNor.ServiceLayer.Agent.IAgentService", "HasHistoryFolder"); 

			var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding; 
			var url = (Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url; 
 
			DateTime preCallTime = DateUtilities.Now();

			try 
			{
				log.Debug ( "[CLIENT] [HasHistoryFolder] calling");
				ClientsProfiler.CallingApi ( apiCall); 
				
				var args = new WCFCallInfo ( );  
                args.ServiceUrl = url;
                args.Binding = binding;
                args.MethodName = "HasHistoryFolder";
                args.ReturnType = typeof(Boolean);
				var parameters = new List<WCFCallParameterInfo>(); 
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var entityIdParam = new WCFCallParameterInfo("entityId", typeof(String), entityId);
                parameters.Add(entityIdParam);
                var entityTypeNameParam = new WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName);
                parameters.Add(entityTypeNameParam);
	            args.ParameterInfos = parameters.ToArray ( );
                
                // This is an unboxing cast: a boxed Boolean unboxes normally, but a null result
                // throws NullReferenceException and any other type throws InvalidCastException,
                // and either is logged and rethrown by the catch below.
                return (Boolean)WCFCallHelper.MakeWCFCall(args); 
				
			} 
			catch ( Exception ex ) 
			{
				log.Error ( ex, "[CLIENT] [HasHistoryFolder] error calling");
				throw;
			}
			finally 
			{
				log.Debug ( "[CLIENT] [HasHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - preCallTime).TotalSeconds,2) + "s"); 
				ClientsProfiler.Done ( apiCall); 
			}
        }
        /// <summary>
        /// Like CreateDefaultHistoryFolder but adds a folderBehaviorType string as a fourth
        /// parameter, and returns a string result.
        /// </summary>
        public virtual String CreateHistoryFolder(AbstractUserContext userContext, String entityId, String entityTypeName, String folderBehaviorType) 
        {
			string apiCall = ClientsProfiler.CreateApiCall ( "TorveNor.ServiceLayer.Agent.IAgentService", "CreateHistoryFolder"); 

			var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding; 
			var url = (Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url; 
 
			DateTime preCallTime = DateUtilities.Now();

			try 
			{
				log.Debug ( "[CLIENT] [CreateHistoryFolder] calling");
				ClientsProfiler.CallingApi ( apiCall); 
				
				var args = new WCFCallInfo ( );  
                args.ServiceUrl = url;
                args.Binding = binding;
                args.MethodName = "CreateHistoryFolder";
                args.ReturnType = typeof(String);
				var parameters = new List<WCFCallParameterInfo>(); 
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var entityIdParam = new WCFCallParameterInfo("entityId", typeof(String), entityId);
                parameters.Add(entityIdParam);
                var entityTypeNameParam = new WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName);
                parameters.Add(entityTypeNameParam);
                // folderBehaviorType is sent as a free-form string, not an enum, so no value range
                // is enforced on this side.
                var folderBehaviorTypeParam = new WCFCallParameterInfo("folderBehaviorType", typeof(String), folderBehaviorType);
                parameters.Add(folderBehaviorTypeParam);
	            args.ParameterInfos = parameters.ToArray ( );
                
                return (String)WCFCallHelper.MakeWCFCall(args); 
				
			} 
			catch ( Exception ex ) 
			{
				log.Error ( ex, "[CLIENT] [CreateHistoryFolder] error calling");
				throw;
			}
			finally 
			{
				log.Debug ( "[CLIENT] [CreateHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - preCallTime).TotalSeconds,2) + "s"); 
				ClientsProfiler.Done ( apiCall); 
			}
        }
        /// <summary>
        /// Sends only the context, entity identifier and entity type name, with no behavior type or
        /// folder identifier, and returns a string result.
        /// </summary>
        public virtual String CreateDefaultHistoryFolder(AbstractUserContext userContext, String entityId, String entityTypeName) 
        {
			string apiCall = ClientsProfiler.CreateApiCall ( "TorveNor.ServiceLayer.Agent.IAgentService", "CreateDefaultHistoryFolder"); 

			var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding; 
			var url = (Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url; 
 
			DateTime preCallTime = DateUtilities.Now();

			try 
			{
				log.Debug ( "[CLIENT] [CreateDefaultHistoryFolder] calling");
				ClientsProfiler.CallingApi ( apiCall); 
				
				var args = new WCFCallInfo ( );  
                args.ServiceUrl = url;
                args.Binding = binding;
                args.MethodName = "CreateDefaultHistoryFolder";
                args.ReturnType = typeof(String);
				var parameters = new List<WCFCallParameterInfo>(); 
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var entityIdParam = new WCFCallParameterInfo("entityId", typeof(String), entityId);
                parameters.Add(entityIdParam);
                var entityTypeNameParam = new WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName);
                parameters.Add(entityTypeNameParam);
	            args.ParameterInfos = parameters.ToArray ( );
                
                return (String)WCFCallHelper.MakeWCFCall(args); 
				
			} 
			catch ( Exception ex ) 
			{
				log.Error ( ex, "[CLIENT] [CreateDefaultHistoryFolder] error calling");
				throw;
			}
			finally 
			{
				log.Debug ( "[CLIENT] [CreateDefaultHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - preCallTime).TotalSeconds,2) + "s"); 
				ClientsProfiler.Done ( apiCall); 
			}
        }
        /// <summary>
        /// Takes a caller-supplied historyFolderId in addition to the CreateHistoryFolder arguments
        /// and returns a string result.
        /// </summary>
        public virtual String CreateHistoryFolderWithId(AbstractUserContext userContext, String entityId, String historyFolderId, String entityTypeName, String folderBehaviorType) 
        {
			string apiCall = ClientsProfiler.CreateApiCall ( "TorveNor.ServiceLayer.Agent.IAgentService", "CreateHistoryFolderWithId"); 

			var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding; 
			var url = (Url == null) ? ServiceClientFactory.BaseUrl + "AgentService" : Url; 
 
			DateTime preCallTime = DateUtilities.Now();

			try 
			{
				log.Debug ( "[CLIENT] [CreateHistoryFolderWithId] calling");
				ClientsProfiler.CallingApi ( apiCall); 
				
				var args = new WCFCallInfo ( );  
                args.ServiceUrl = url;
                args.Binding = binding;
                args.MethodName = "CreateHistoryFolderWithId";
                args.ReturnType = typeof(String);
				var parameters = new List<WCFCallParameterInfo>(); 
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var entityIdParam = new WCFCallParameterInfo("entityId", typeof(String), entityId);
                parameters.Add(entityIdParam);
                // historyFolderId goes second, between entityId and entityTypeName, mirroring the
                // method signature; callers using positional arguments must keep that order, since
                // both neighbours are also strings and a swap would not be caught by the compiler.
                var historyFolderIdParam = new WCFCallParameterInfo("historyFolderId", typeof(String), historyFolderId);
                parameters.Add(historyFolderIdParam);
                var entityTypeNameParam = new WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName);
                parameters.Add(entityTypeNameParam);
                var folderBehaviorTypeParam = new WCFCallParameterInfo("folderBehaviorType", typeof(String), folderBehaviorType);
                parameters.Add(folderBehaviorTypeParam);
	            args.ParameterInfos = parameters.ToArray ( );
                
                // Cast to String as in the other creation calls; a null reply is returned as null.
                return (String)WCFCallHelper.MakeWCFCall(args); 
				
			} 
			catch ( Exception ex ) 
			{
				log.Error ( ex, "[CLIENT] [CreateHistoryFolderWithId] error calling");
				throw;
			}
			finally 
			{
				log.Debug ( "[CLIENT] [CreateHistoryFolderWithId] [END] : " + Math.Round((DateUtilities.Now() - preCallTime).TotalSeconds,2) + "s"); 
				ClientsProfiler.Done ( apiCall); 
			}
        }
	}
}
