/*
 * Wraps each Agent service operation as a synchronous client call: every method resolves a binding
 * and endpoint URL, packs its arguments into a WCFCallInfo record of name, type and value, and
 * hands it to WCFCallHelper.MakeWCFCall, casting the returned object when the operation has a
 * result. The same bracket runs around each call: a ClientsProfiler reference is created first,
 * marked as calling, and closed in finally, while a debug line is logged before the call and again
 * after it with the elapsed seconds. Failures are logged with the operation name and rethrown
 * unchanged. The methods share only the log field and the client's Binding and Url settings, and
 * need no call order among themselves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Utilities;
using TorveNor.SL;
using TorveNor.Utilities.Data;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer;
using System.ServiceModel.Channels;
using TorveNor.ServiceContracts;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.Data.DataTypes;
using TorveNor.ServiceLayer.Services.Agent;

namespace TorveNor.ServiceLayer.Agent
{
    public partial class AgentServiceClient 
    {
        /// <summary>
        /// One logger per client instance, tagged with the class name; every method writes its
        /// [CLIENT] debug and error lines through it, so the bracketed method name in each message
        /// is what tells the calls apart in the log.
        /// </summary>
        private Log log = new Log("AgentServiceClient");
         /// <summary>
         /// Sends the wakeup agent name and the event id array to the
         /// DeRegisterClientEventWakeupForEvents operation; no ReturnType is set and the helper's
         /// result is discarded. The array is passed as one parameter of type string[], not element
         /// by element, so a null or empty array goes through exactly as given.
         /// </summary>
         public virtual void DeRegisterClientEventWakeupForEvents(AbstractUserContext userContext, string wakeupAgent, string[] eventIds)
        {
            // Created before the try, so if this call or the binding and URL lookup below throws,
            // neither the error log nor the finally block runs for this call.
            string profilerReference = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "DeRegisterClientEventWakeupForEvents");
            // A Binding set on this client wins; only when it is null is the factory-wide binding
            // used.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
            // The service name is appended straight onto BaseUrl with no separator added, so
            // BaseUrl must already end with whatever delimiter the address needs; a non-null Url
            // on the client replaces the whole address instead.
            string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            IAgentService service = new AgentServiceWCFClient(binding, new EndpointAddress(url));

            // Taken before the try so the finally block can always report a duration, including
            // for calls that throw.
            DateTime startTime = DateUtilities.Now();
            try
            {	        
                log.Debug("[CLIENT] [DeRegisterClientEventWakeupForEvents] calling");
                ClientsProfiler.CallingApi(profilerReference);
                // A fresh WCFCallInfo is built on every call and nothing is cached between calls,
                // so a change to the client's Binding or Url takes effect on the next call.
                WCFCallInfo wcfCall = new WCFCallInfo();
                wcfCall.ServiceUrl = url;                
                wcfCall.Binding = binding;
                // The operation is named by this string literal, not by the C# method's own name,
                // so renaming the method does not change what the helper is asked to call, and a
                // typo here does.
                wcfCall.MethodName = "DeRegisterClientEventWakeupForEvents";
                // Parameters are added in signature order and each carries its declared type as
                // well as its value, so a null argument is still sent with a type.
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext),userContext);
                parameters.Add(userContextCallInfo);
                WCFCallParameterInfo wakeupAgentCallInfo = new WCFCallParameterInfo("wakeupAgent",typeof(string),wakeupAgent);
                parameters.Add(wakeupAgentCallInfo);
                WCFCallParameterInfo eventIdsCallInfo = new WCFCallParameterInfo("eventIds",typeof(string[]),eventIds);
                parameters.Add(eventIdsCallInfo);
                wcfCall.ParameterInfos = parameters.ToArray();
				
                WCFCallHelper.MakeWCFCall(wcfCall);
                return;
            }
            catch (Exception e)
            {
                // throw; rather than throw e keeps the original stack trace; the error is logged
                // once here and then left to the caller.
                log.Error(e, "[CLIENT] [DeRegisterClientEventWakeupForEvents] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals with Math.Round's default round-to-even
                // rule: 1.2345 s logs as "1.23s" and exactly 0.125 s as "0.12s". Because this runs
                // in finally, the END line follows the error line when the call fails.
                log.Debug("[CLIENT] [DeRegisterClientEventWakeupForEvents] [END] : " +
					            Math.Round((DateUtilities.Now()-startTime).TotalSeconds,2) +
					            "s");
                // Closes the profiler reference on success and failure alike, pairing with the
                // CreateApiCall at the top of the method.
                ClientsProfiler.Done(profilerReference);
            }
        }
        /// <summary>
        /// Fetches the events for one agent id. ReturnType is set to DataPair[] and the helper's
        /// object is cast back; a null result stays null, while any other type makes the cast throw
        /// InvalidCastException inside the try, where it is logged and rethrown.
        /// </summary>
        public virtual DataPair[] GetEventsForAgent(AbstractUserContext userContext, string agentID)
        {
            string profilerReference = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetEventsForAgent");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
            string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            IAgentService service = new AgentServiceWCFClient(binding, new EndpointAddress(url));

            DateTime startTime = DateUtilities.Now();
            try
            {	        
                log.Debug("[CLIENT] [GetEventsForAgent] calling");
                ClientsProfiler.CallingApi(profilerReference);
                WCFCallInfo wcfCall = new WCFCallInfo();
                wcfCall.ServiceUrl = url;                
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetEventsForAgent";
                wcfCall.ReturnType = typeof(DataPair[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext),userContext);
                parameters.Add(userContextCallInfo);
                WCFCallParameterInfo agentIDCallInfo = new WCFCallParameterInfo("agentID",typeof(string),agentID);
                parameters.Add(agentIDCallInfo);
                wcfCall.ParameterInfos = parameters.ToArray();
				
                // The cast sits inside the try, so a cast failure goes through the same error log
                // as a failed remote call.
                return (DataPair[]) WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetEventsForAgent] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetEventsForAgent] [END] : " +
					            Math.Round((DateUtilities.Now()-startTime).TotalSeconds,2) +
					            "s");
                ClientsProfiler.Done(profilerReference);
            }
        }
        /// <summary>
        /// Registers one agent id for a single AgentEvents value, sent with typeof(AgentEvents) as
        /// its declared type. Like the other void operations it sets no ReturnType and returns once
        /// the helper call completes without throwing.
        /// </summary>
        public virtual void RegisterAgentForEvent(AbstractUserContext userContext, string agentID, AgentEvents agentEvent)
        {
            string profilerReference = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RegisterAgentForEvent");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
            string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            IAgentService service = new AgentServiceWCFClient(binding, new EndpointAddress(url));

            DateTime startTime = DateUtilities.Now();
            try
            {	        
                log.Debug("[CLIENT] [RegisterAgentForEvent] calling");
                ClientsProfiler.CallingApi(profilerReference);
                WCFCallInfo wcfCall = new WCFCallInfo();
                wcfCall.ServiceUrl = url;                
                wcfCall.Binding = binding;
                wcfCall.MethodName = "RegisterAgentForEvent";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext),userContext);
                parameters.Add(userContextCallInfo);
                WCFCallParameterInfo agentIDCallInfo = new WCFCallParameterInfo("agentID",typeof(string),agentID);
                parameters.Add(agentIDCallInfo);
                WCFCallParameterInfo agentEventCallInfo = new WCFCallParameterInfo("agentEvent",typeof(AgentEvents),agentEvent);
                parameters.Add(agentEventCallInfo);
                wcfCall.ParameterInfos = parameters.ToArray();
				
                WCFCallHelper.MakeWCFCall(wcfCall);
                // return; inside the try still runs the finally block, so the timing line and the
                // profiler close happen before control leaves.
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [RegisterAgentForEvent] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RegisterAgentForEvent] [END] : " +
					            Math.Round((DateUtilities.Now()-startTime).TotalSeconds,2) +
					            "s");
                ClientsProfiler.Done(profilerReference);
            }
        }
        /// <summary>
        /// Asks the service for a FileData for the given parent folder id; a result that is neither
        /// null nor a FileData fails the cast inside the try and is logged as a call error.
        /// </summary>
        public virtual FileData RequestAgentDownload(AbstractUserContext userContext, string parentFolderId)
        {
            string profilerReference = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RequestAgentDownload");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
            string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            IAgentService service = new AgentServiceWCFClient(binding, new EndpointAddress(url));

            DateTime startTime = DateUtilities.Now();
            try
            {	        
                log.Debug("[CLIENT] [RequestAgentDownload] calling");
                ClientsProfiler.CallingApi(profilerReference);
                WCFCallInfo wcfCall = new WCFCallInfo();
                wcfCall.ServiceUrl = url;                
                wcfCall.Binding = binding;
                wcfCall.MethodName = "RequestAgentDownload";
                wcfCall.ReturnType = typeof(FileData);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext),userContext);
                parameters.Add(userContextCallInfo);
                WCFCallParameterInfo parentFolderIdCallInfo = new WCFCallParameterInfo("parentFolderId",typeof(string),parentFolderId);
                parameters.Add(parentFolderIdCallInfo);
                wcfCall.ParameterInfos = parameters.ToArray();
				
                return (FileData) WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [RequestAgentDownload] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RequestAgentDownload] [END] : " +
					            Math.Round((DateUtilities.Now()-startTime).TotalSeconds,2) +
					            "s");
                ClientsProfiler.Done(profilerReference);
            }
        }
        /// <summary>
        /// Looks up one AgentInstructions record by its id, with the same two-argument shape as
        /// GetEventsForAgent: user context first, id second.
        /// </summary>
        public virtual AgentInstructions GetAgentInstructionsById(AbstractUserContext userContext, string agentInstructionsId)
        {
            string profilerReference = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAgentInstructionsById");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
            string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            IAgentService service = new AgentServiceWCFClient(binding, new EndpointAddress(url));

            DateTime startTime = DateUtilities.Now();
            try
            {	        
                log.Debug("[CLIENT] [GetAgentInstructionsById] calling");
                ClientsProfiler.CallingApi(profilerReference);
                WCFCallInfo wcfCall = new WCFCallInfo();
                wcfCall.ServiceUrl = url;                
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetAgentInstructionsById";
                wcfCall.ReturnType = typeof(AgentInstructions);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext),userContext);
                parameters.Add(userContextCallInfo);
                WCFCallParameterInfo agentInstructionsIdCallInfo = new WCFCallParameterInfo("agentInstructionsId",typeof(string),agentInstructionsId);
                parameters.Add(agentInstructionsIdCallInfo);
                wcfCall.ParameterInfos = parameters.ToArray();
				
                // Cast back to AgentInstructions; a mismatched result throws inside the try and is
                // logged before it is rethrown.
                return (AgentInstructions) WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAgentInstructionsById] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAgentInstructionsById] [END] : " +
					            Math.Round((DateUtilities.Now()-startTime).TotalSeconds,2) +
					            "s");
                ClientsProfiler.Done(profilerReference);
            }
        }
        /// <summary>
        /// Reads one value from an instructions record by key. ReturnType is typeof(Object), so the
        /// cast below cannot fail, and callers get whatever the helper produced and must test its
        /// runtime type themselves.
        /// </summary>
        public virtual Object GetAgentInstructionsData(AbstractUserContext userContext, string agentInstructionsId, string key)
        {
            string profilerReference = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAgentInstructionsData");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
            string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            IAgentService service = new AgentServiceWCFClient(binding, new EndpointAddress(url));

            DateTime startTime = DateUtilities.Now();
            try
            {	        
                log.Debug("[CLIENT] [GetAgentInstructionsData] calling");
                ClientsProfiler.CallingApi(profilerReference);
                WCFCallInfo wcfCall = new WCFCallInfo();
                wcfCall.ServiceUrl = url;                
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetAgentInstructionsData";
                wcfCall.ReturnType = typeof(Object);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext),userContext);
                parameters.Add(userContextCallInfo);
                WCFCallParameterInfo agentInstructionsIdCallInfo = new WCFCallParameterInfo("agentInstructionsId",typeof(string),agentInstructionsId);
                parameters.Add(agentInstructionsIdCallInfo);
                // The key follows agentInstructionsId, matching the order of the method's own
                // parameters.
                WCFCallParameterInfo keyCallInfo = new WCFCallParameterInfo("key",typeof(string),key);
                parameters.Add(keyCallInfo);
                wcfCall.ParameterInfos = parameters.ToArray();
				
                return (Object) WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAgentInstructionsData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAgentInstructionsData] [END] : " +
					            Math.Round((DateUtilities.Now()-startTime).TotalSeconds,2) +
					            "s");
                ClientsProfiler.Done(profilerReference);
            }
        }
        /// <summary>
        /// Returns the error text for an instructions record as a string. Its user context is
        /// registered under the name "context", not "userContext" as in the methods above, because
        /// each parameter info takes the name string written here.
        /// </summary>
        public virtual string GetAgentInstructionsError(AbstractUserContext context, string agentInstructionsId)
        {
            string profilerReference = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAgentInstructionsError");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
            string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            IAgentService service = new AgentServiceWCFClient(binding, new EndpointAddress(url));

            DateTime startTime = DateUtilities.Now();
            try
            {	        
                log.Debug("[CLIENT] [GetAgentInstructionsError] calling");
                ClientsProfiler.CallingApi(profilerReference);
                WCFCallInfo wcfCall = new WCFCallInfo();
                wcfCall.ServiceUrl = url;                
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetAgentInstructionsError";
                wcfCall.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // The name string matches this method's own parameter name, so it differs from the
                // "userContext" used by the first six operations.
                WCFCallParameterInfo contextCallInfo = new WCFCallParameterInfo("context",typeof(AbstractUserContext),context);
                parameters.Add(contextCallInfo);
                WCFCallParameterInfo agentInstructionsIdCallInfo = new WCFCallParameterInfo("agentInstructionsId",typeof(string),agentInstructionsId);
                parameters.Add(agentInstructionsIdCallInfo);
                wcfCall.ParameterInfos = parameters.ToArray();
				
                // A null string from the helper is returned as null; only a non-string result
                // would make the cast throw.
                return (string) WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAgentInstructionsError] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAgentInstructionsError] [END] : " +
					            Math.Round((DateUtilities.Now()-startTime).TotalSeconds,2) +
					            "s");
                ClientsProfiler.Done(profilerReference);
            }
        }
        /// <summary>
        /// Lists agents as Folder objects. The user context is the only argument, so the parameter
        /// array holds a single entry, and whatever array the helper returns, empty or not, reaches
        /// the caller without filtering.
        /// </summary>
        public virtual Folder[] GetAllAgents(AbstractUserContext context)
        {
            string profilerReference = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllAgents");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
            string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            IAgentService service = new AgentServiceWCFClient(binding, new EndpointAddress(url));

            DateTime startTime = DateUtilities.Now();
            try
            {	        
                log.Debug("[CLIENT] [GetAllAgents] calling");
                ClientsProfiler.CallingApi(profilerReference);
                WCFCallInfo wcfCall = new WCFCallInfo();
                wcfCall.ServiceUrl = url;                
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetAllAgents";
                // The declared return type is Folder[], which the cast below relies on; a null
                // result passes through the cast unchanged.
                wcfCall.ReturnType = typeof(Folder[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextCallInfo = new WCFCallParameterInfo("context",typeof(AbstractUserContext),context);
                parameters.Add(contextCallInfo);
                wcfCall.ParameterInfos = parameters.ToArray();
				
                return (Folder[]) WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllAgents] error calling");
                throw;
            }
            finally
            {
                // Same two-decimal timing line as every other method; a call that takes 0.004 s
                // logs as "0s".
                log.Debug("[CLIENT] [GetAllAgents] [END] : " +
					            Math.Round((DateUtilities.Now()-startTime).TotalSeconds,2) +
					            "s");
                ClientsProfiler.Done(profilerReference);
            }
        }
    }
}
