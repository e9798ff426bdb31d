/*
 * Client-side proxies that forward agent status posts, wake-up requests, client event wake-up
 * registrations, agent event queries and agent instruction lookups to the remote agent service.
 * Every method follows one sequence: build a profiler key from the service interface name and the
 * operation name, take this instance's Binding and Url or fall back to the ServiceClientFactory
 * defaults, then inside a try block log, mark the profiler call as started, pack each argument
 * into a WCFCallParameterInfo and hand the finished WCFCallInfo to WCFCallHelper.MakeWCFCall.
 * Failures are logged and rethrown unchanged. A finally block logs the elapsed seconds and closes
 * the profiler entry whether the call succeeded or not. The only instance state these methods read
 * is Binding, Url and log, so setting Binding or Url redirects all of these operations at once.
 */
namespace TorveNor.ServiceLayer.Agent
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel.Channels;
    using TorveNor.Data.DataTypes;
    using TorveNor.Net;
    using TorveNor.ServiceLayer.Services.Agent;
    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Utilities;
    public partial class AgentServiceClient
    {
        /// <summary>
        /// Sends one status entry for an agent's instruction to the service and returns nothing, so
        /// success means only that MakeWCFCall returned without throwing. No argument is checked
        /// here: null ids or a null message go to the service as they are.
        /// </summary>
        public virtual void PostStatus(AbstractUserContext userContext, string agentId, string instructionId, DateTime statusDateTime, string statusMessage)
        {
            // The profiler key is built from the service interface name and the operation name.
            // The same key is passed to CallingApi and to Done, so the profiler can pair the start
            // and end of this call.
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "PostStatus");
            Binding usingBinding;
            // Binding is read on every call rather than cached, so a Binding set on this instance
            // after construction applies to the next call. Null means the shared default from
            // ServiceClientFactory is used.
            if ((this.Binding == null))
            {
                usingBinding = ServiceClientFactory.Binding;
            }
            else
            {
                usingBinding = this.Binding;
            }
            string localServiceUrl;
            // Only null triggers the fallback; an empty Url string is used as is. The fallback
            // appends the service name directly to BaseUrl with no separator, so a BaseUrl ending
            // in a slash gives base/AgentService, while one without a slash runs the two parts
            // together.
            if ((this.Url == null))
            {
                localServiceUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localServiceUrl = this.Url;
            }
            // Taken before the try, so the finally block can compute the elapsed time on every
            // path, including when the call throws.
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [PostStatus] calling");
                // This sits inside the try, so if anything from here on fails, the finally still
                // calls Done for this apiName.
                ClientsProfiler.CallingApi(apiName);
                // WCFCallInfo describes the whole remote invocation: endpoint, binding, operation
                // name and the ordered arguments. No ReturnType is set because this operation
                // returns nothing.
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = localServiceUrl;
                info.Binding = usingBinding;
                info.MethodName = "PostStatus";
                List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
                // Each argument is wrapped with its wire name, its declared type and its value.
                // The declared type comes from typeof rather than from the value, so a null
                // userContext, or a subclass of AbstractUserContext, is still described as
                // AbstractUserContext.
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                WCFCallParameterInfo agentIdParameterInfo = new WCFCallParameterInfo("agentId", typeof(string), agentId);
                parameterInfosList.Add(agentIdParameterInfo);
                WCFCallParameterInfo instructionIdParameterInfo = new WCFCallParameterInfo("instructionId", typeof(string), instructionId);
                parameterInfosList.Add(instructionIdParameterInfo);
                // DateTime is a value type, so it is boxed into the parameter info and sent
                // exactly as given; this code does no time-zone conversion.
                WCFCallParameterInfo statusDateTimeParameterInfo = new WCFCallParameterInfo("statusDateTime", typeof(DateTime), statusDateTime);
                parameterInfosList.Add(statusDateTimeParameterInfo);
                WCFCallParameterInfo statusMessageParameterInfo = new WCFCallParameterInfo("statusMessage", typeof(string), statusMessage);
                parameterInfosList.Add(statusMessageParameterInfo);
                // The list keeps insertion order, so the array holds the arguments in the same
                // order as the method signature: userContext, agentId, instructionId,
                // statusDateTime, statusMessage.
                info.ParameterInfos = parameterInfosList.ToArray();
                // Whatever MakeWCFCall returns is discarded here.
                WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception exception)
            {
                // The error is logged with the operation name in brackets, so a failure can be
                // matched with the earlier calling line for the same operation.
                this.log.Error(exception, "[CLIENT] [PostStatus] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the failure unchanged rather than wrapped.
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals. For example, a call lasting 1.23456
                // seconds logs [END] : 1.23s. The finally runs both on success and after the catch
                // rethrows.
                this.log.Debug(("[CLIENT] [PostStatus] [END] : " + (Math.Round(((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                // Closes the profiler entry opened by CallingApi, on both the success path and the
                // failure path.
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Sends wakeupAgentId to the SendWakeup operation. It follows the same proxy sequence as
        /// PostStatus, with two arguments and no result.
        /// </summary>
        public virtual void SendWakeup(AbstractUserContext userContext, string wakeupAgentId)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SendWakeup");
            Binding usingBinding;
            // Same per-call fallback as the other methods: a null Binding on this instance means
            // ServiceClientFactory.Binding is used.
            if ((this.Binding == null))
            {
                usingBinding = ServiceClientFactory.Binding;
            }
            else
            {
                usingBinding = this.Binding;
            }
            string localServiceUrl;
            if ((this.Url == null))
            {
                localServiceUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localServiceUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [SendWakeup] calling");
                ClientsProfiler.CallingApi(apiName);
                // No ReturnType is set on this info because the operation is void.
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = localServiceUrl;
                info.Binding = usingBinding;
                info.MethodName = "SendWakeup";
                List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                // The wire name is a string literal, so renaming the C# parameter would not change
                // the name that is sent.
                WCFCallParameterInfo wakeupAgentIdParameterInfo = new WCFCallParameterInfo("wakeupAgentId", typeof(string), wakeupAgentId);
                parameterInfosList.Add(wakeupAgentIdParameterInfo);
                info.ParameterInfos = parameterInfosList.ToArray();
                // The result is ignored, matching the void signature.
                WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [SendWakeup] error calling");
                throw;
            }
            finally
            {
                // Logs the duration even when the call threw. For example, 0.4999 seconds rounds
                // to 0.5 and is logged as 0.5s.
                this.log.Debug(("[CLIENT] [SendWakeup] [END] : " + (Math.Round(((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Sends wakeupAgent and userId to the RegisterClientEventWakeupForUser operation.
        /// DeRegisterClientEventWakeupForUser sends the identical argument list to the opposite
        /// operation, so the two methods differ only in MethodName and in the profiler and log
        /// labels.
        /// </summary>
        public virtual void RegisterClientEventWakeupForUser(AbstractUserContext userContext, string wakeupAgent, string userId)
        {
            // A distinct apiName per operation keeps the profiler figures for register and
            // deregister apart.
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RegisterClientEventWakeupForUser");
            Binding usingBinding;
            if ((this.Binding == null))
            {
                usingBinding = ServiceClientFactory.Binding;
            }
            else
            {
                usingBinding = this.Binding;
            }
            string localServiceUrl;
            if ((this.Url == null))
            {
                localServiceUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localServiceUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [RegisterClientEventWakeupForUser] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = localServiceUrl;
                info.Binding = usingBinding;
                // MethodName is the only part of WCFCallInfo that distinguishes this call from
                // DeRegisterClientEventWakeupForUser.
                info.MethodName = "RegisterClientEventWakeupForUser";
                List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                WCFCallParameterInfo wakeupAgentParameterInfo = new WCFCallParameterInfo("wakeupAgent", typeof(string), wakeupAgent);
                parameterInfosList.Add(wakeupAgentParameterInfo);
                WCFCallParameterInfo userIdParameterInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfosList.Add(userIdParameterInfo);
                // The arguments are sent in the order userContext, wakeupAgent, userId.
                info.ParameterInfos = parameterInfosList.ToArray();
                WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception exception)
            {
                // Logged and rethrown; the caller gets the original exception.
                this.log.Error(exception, "[CLIENT] [RegisterClientEventWakeupForUser] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [RegisterClientEventWakeupForUser] [END] : " + (Math.Round(((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Counterpart of RegisterClientEventWakeupForUser, with the same three arguments in the
        /// same order. Nothing on the client tracks whether a registration exists, so a call for a
        /// user that was never registered is still passed straight to the service.
        /// </summary>
        public virtual void DeRegisterClientEventWakeupForUser(AbstractUserContext userContext, string wakeupAgent, string userId)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "DeRegisterClientEventWakeupForUser");
            Binding usingBinding;
            if ((this.Binding == null))
            {
                usingBinding = ServiceClientFactory.Binding;
            }
            else
            {
                usingBinding = this.Binding;
            }
            string localServiceUrl;
            if ((this.Url == null))
            {
                localServiceUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localServiceUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [DeRegisterClientEventWakeupForUser] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = localServiceUrl;
                info.Binding = usingBinding;
                // Only this name, the apiName and the log labels differ from the register method.
                info.MethodName = "DeRegisterClientEventWakeupForUser";
                List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                WCFCallParameterInfo wakeupAgentParameterInfo = new WCFCallParameterInfo("wakeupAgent", typeof(string), wakeupAgent);
                parameterInfosList.Add(wakeupAgentParameterInfo);
                WCFCallParameterInfo userIdParameterInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfosList.Add(userIdParameterInfo);
                info.ParameterInfos = parameterInfosList.ToArray();
                WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception exception)
            {
                // Same log-then-rethrow handling as every other operation here.
                this.log.Error(exception, "[CLIENT] [DeRegisterClientEventWakeupForUser] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [DeRegisterClientEventWakeupForUser] [END] : " + (Math.Round(((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Sends a whole array of event ids to the service in one remote call rather than one call
        /// per id.
        /// </summary>
        public virtual void RegisterClientEventWakeupForEvents(AbstractUserContext userContext, string wakeupAgent, string[] eventIds)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RegisterClientEventWakeupForEvents");
            Binding usingBinding;
            if ((this.Binding == null))
            {
                usingBinding = ServiceClientFactory.Binding;
            }
            else
            {
                usingBinding = this.Binding;
            }
            string localServiceUrl;
            if ((this.Url == null))
            {
                localServiceUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localServiceUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [RegisterClientEventWakeupForEvents] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = localServiceUrl;
                info.Binding = usingBinding;
                info.MethodName = "RegisterClientEventWakeupForEvents";
                List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                WCFCallParameterInfo wakeupAgentParameterInfo = new WCFCallParameterInfo("wakeupAgent", typeof(string), wakeupAgent);
                parameterInfosList.Add(wakeupAgentParameterInfo);
                // The array travels as a single parameter declared as string[]. A null or empty
                // array is not checked here and is passed on as given.
                WCFCallParameterInfo eventIdsParameterInfo = new WCFCallParameterInfo("eventIds", typeof(string[]), eventIds);
                parameterInfosList.Add(eventIdsParameterInfo);
                info.ParameterInfos = parameterInfosList.ToArray();
                WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [RegisterClientEventWakeupForEvents] error calling");
                throw;
            }
            finally
            {
                // Duration and profiler closing happen here whether registration succeeded or
                // failed.
                this.log.Debug(("[CLIENT] [RegisterClientEventWakeupForEvents] [END] : " + (Math.Round(((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Mirror of RegisterClientEventWakeupForEvents, with the same wakeupAgent and eventIds
        /// arguments sent to the deregistering operation.
        /// </summary>
        public virtual void DeRegisterClientEventWakeupForEvents(AbstractUserContext userContext, string wakeupAgent, string[] eventIds)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "DeRegisterClientEventWakeupForEvents");
            Binding usingBinding;
            if ((this.Binding == null))
            {
                usingBinding = ServiceClientFactory.Binding;
            }
            else
            {
                usingBinding = this.Binding;
            }
            string localServiceUrl;
            if ((this.Url == null))
            {
                localServiceUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localServiceUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [DeRegisterClientEventWakeupForEvents] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = localServiceUrl;
                info.Binding = usingBinding;
                info.MethodName = "DeRegisterClientEventWakeupForEvents";
                List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                WCFCallParameterInfo wakeupAgentParameterInfo = new WCFCallParameterInfo("wakeupAgent", typeof(string), wakeupAgent);
                parameterInfosList.Add(wakeupAgentParameterInfo);
                // Like the register method, it does no client-side check on eventIds.
                WCFCallParameterInfo eventIdsParameterInfo = new WCFCallParameterInfo("eventIds", typeof(string[]), eventIds);
                parameterInfosList.Add(eventIdsParameterInfo);
                info.ParameterInfos = parameterInfosList.ToArray();
                WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [DeRegisterClientEventWakeupForEvents] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [DeRegisterClientEventWakeupForEvents] [END] : " + (Math.Round(((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Returns the DataPair array that the service produces for agentID.
        /// </summary>
        public virtual DataPair[] GetEventsForAgent(AbstractUserContext userContext, string agentID)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetEventsForAgent");
            Binding usingBinding;
            if ((this.Binding == null))
            {
                usingBinding = ServiceClientFactory.Binding;
            }
            else
            {
                usingBinding = this.Binding;
            }
            string localServiceUrl;
            if ((this.Url == null))
            {
                localServiceUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localServiceUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetEventsForAgent] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = localServiceUrl;
                info.Binding = usingBinding;
                info.MethodName = "GetEventsForAgent";
                // ReturnType records the expected result type; the void operations in this class
                // leave it unset.
                info.ReturnType = typeof(DataPair[]);
                List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                WCFCallParameterInfo agentIDParameterInfo = new WCFCallParameterInfo("agentID", typeof(string), agentID);
                parameterInfosList.Add(agentIDParameterInfo);
                info.ParameterInfos = parameterInfosList.ToArray();
                // The return happens inside the try, so the finally still logs the duration and
                // closes the profiler entry after the value is computed. The cast turns a null
                // result into a null array; a result of any other type throws
                // InvalidCastException, which the catch logs and rethrows.
                return ((DataPair[])(WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetEventsForAgent] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetEventsForAgent] [END] : " + (Math.Round(((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Sends agentID and one AgentEvents value. The enum type is fully qualified in both the
        /// signature and the parameter info.
        /// </summary>
        public virtual void RegisterAgentForEvent(AbstractUserContext userContext, string agentID, TorveNor.ServiceLayer.Services.Agent.AgentEvents agentEvent)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RegisterAgentForEvent");
            Binding usingBinding;
            if ((this.Binding == null))
            {
                usingBinding = ServiceClientFactory.Binding;
            }
            else
            {
                usingBinding = this.Binding;
            }
            string localServiceUrl;
            if ((this.Url == null))
            {
                localServiceUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localServiceUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [RegisterAgentForEvent] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = localServiceUrl;
                info.Binding = usingBinding;
                info.MethodName = "RegisterAgentForEvent";
                List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                WCFCallParameterInfo agentIDParameterInfo = new WCFCallParameterInfo("agentID", typeof(string), agentID);
                parameterInfosList.Add(agentIDParameterInfo);
                // The enum value is boxed and described by its enum type rather than by its
                // underlying integer type.
                WCFCallParameterInfo agentEventParameterInfo = new WCFCallParameterInfo("agentEvent", typeof(TorveNor.ServiceLayer.Services.Agent.AgentEvents), agentEvent);
                parameterInfosList.Add(agentEventParameterInfo);
                info.ParameterInfos = parameterInfosList.ToArray();
                // Returns nothing; a failure surfaces only as an exception through the catch
                // below.
                WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [RegisterAgentForEvent] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [RegisterAgentForEvent] [END] : " + (Math.Round(((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Returns the FileData that the service produces for parentFolderId.
        /// </summary>
        public virtual FileData RequestAgentDownload(AbstractUserContext userContext, string parentFolderId)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RequestAgentDownload");
            Binding usingBinding;
            if ((this.Binding == null))
            {
                usingBinding = ServiceClientFactory.Binding;
            }
            else
            {
                usingBinding = this.Binding;
            }
            string localServiceUrl;
            if ((this.Url == null))
            {
                localServiceUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localServiceUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [RequestAgentDownload] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = localServiceUrl;
                info.Binding = usingBinding;
                info.MethodName = "RequestAgentDownload";
                // FileData is recorded as the expected result type before the arguments are
                // packed.
                info.ReturnType = typeof(FileData);
                List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                WCFCallParameterInfo parentFolderIdParameterInfo = new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                parameterInfosList.Add(parentFolderIdParameterInfo);
                info.ParameterInfos = parameterInfosList.ToArray();
                // If MakeWCFCall returns an object that is not a FileData, the cast throws
                // InvalidCastException, which the catch below logs and rethrows.
                return ((FileData)(WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [RequestAgentDownload] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [RequestAgentDownload] [END] : " + (Math.Round(((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Returns the AgentInstructions that the service holds under agentInstructionsId.
        /// </summary>
        public virtual AgentInstructions GetAgentInstructionsById(AbstractUserContext userContext, string agentInstructionsId)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAgentInstructionsById");
            Binding usingBinding;
            if ((this.Binding == null))
            {
                usingBinding = ServiceClientFactory.Binding;
            }
            else
            {
                usingBinding = this.Binding;
            }
            string localServiceUrl;
            if ((this.Url == null))
            {
                localServiceUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localServiceUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAgentInstructionsById] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = localServiceUrl;
                info.Binding = usingBinding;
                info.MethodName = "GetAgentInstructionsById";
                info.ReturnType = typeof(AgentInstructions);
                List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                WCFCallParameterInfo agentInstructionsIdParameterInfo = new WCFCallParameterInfo("agentInstructionsId", typeof(string), agentInstructionsId);
                parameterInfosList.Add(agentInstructionsIdParameterInfo);
                info.ParameterInfos = parameterInfosList.ToArray();
                // Typed result is cast here; a mismatched result type fails at this cast and goes
                // through the catch.
                return ((AgentInstructions)(WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetAgentInstructionsById] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetAgentInstructionsById] [END] : " + (Math.Round(((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Returns a value looked up by agentInstructionsId and key. It is typed only as object, so
        /// callers must cast the result themselves.
        /// </summary>
        public virtual object GetAgentInstructionsData(AbstractUserContext userContext, string agentInstructionsId, string key)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAgentInstructionsData");
            Binding usingBinding;
            if ((this.Binding == null))
            {
                usingBinding = ServiceClientFactory.Binding;
            }
            else
            {
                usingBinding = this.Binding;
            }
            string localServiceUrl;
            if ((this.Url == null))
            {
                localServiceUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localServiceUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAgentInstructionsData] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = localServiceUrl;
                info.Binding = usingBinding;
                info.MethodName = "GetAgentInstructionsData";
                // Using object as the ReturnType means no particular result type is requested.
                info.ReturnType = typeof(object);
                List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                WCFCallParameterInfo agentInstructionsIdParameterInfo = new WCFCallParameterInfo("agentInstructionsId", typeof(string), agentInstructionsId);
                parameterInfosList.Add(agentInstructionsIdParameterInfo);
                WCFCallParameterInfo keyParameterInfo = new WCFCallParameterInfo("key", typeof(string), key);
                parameterInfosList.Add(keyParameterInfo);
                info.ParameterInfos = parameterInfosList.ToArray();
                // Returned without a cast, so unlike the typed lookups no InvalidCastException can
                // arise at this point.
                return WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetAgentInstructionsData] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetAgentInstructionsData] [END] : " + (Math.Round(((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// The first parameter is named context rather than userContext, and that name is what goes
        /// into the parameter info.
        /// </summary>
        public virtual string GetAgentInstructionsError(AbstractUserContext context, string agentInstructionsId)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAgentInstructionsError");
            Binding usingBinding;
            if ((this.Binding == null))
            {
                usingBinding = ServiceClientFactory.Binding;
            }
            else
            {
                usingBinding = this.Binding;
            }
            string localServiceUrl;
            if ((this.Url == null))
            {
                localServiceUrl = (ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                localServiceUrl = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAgentInstructionsError] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = localServiceUrl;
                info.Binding = usingBinding;
                info.MethodName = "GetAgentInstructionsError";
                info.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
                // The wire name here is context, while the other operations in this class send
                // userContext.
                WCFCallParameterInfo contextParameterInfo = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfosList.Add(contextParameterInfo);
                WCFCallParameterInfo agentInstructionsIdParameterInfo = new WCFCallParameterInfo("agentInstructionsId", typeof(string), agentInstructionsId);
                parameterInfosList.Add(agentInstructionsIdParameterInfo);
                info.ParameterInfos = parameterInfosList.ToArray();
                // A null result casts to a null string without error; any other non-string result
                // throws in the cast and is logged and rethrown.
                return ((string)(WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetAgentInstructionsError] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetAgentInstructionsError] [END] : " + (Math.Round(((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                ClientsProfiler.Done(apiName);
            }
        }
    }
}
