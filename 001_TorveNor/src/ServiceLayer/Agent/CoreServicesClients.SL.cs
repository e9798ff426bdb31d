/*
 * Client-side wrappers that turn each agent-service operation into a described remote call. Every
 * method picks a binding and an endpoint URL, packs its arguments into a TorveNor.SL.WCFCallInfo
 * and hands that to TorveNor.SL.WCFCallHelper.MakeWCFCall. All twelve methods run the same
 * sequence: register a profiling name, resolve binding and URL from the instance or from
 * TorveNor.SL.ServiceClientFactory, record a start time, log and mark the call as started, make
 * the call, then in finally log the elapsed seconds and close the profiling entry. Failures are
 * logged with the method name and rethrown unchanged. Only GetInstructions returns data; the
 * others discard whatever the helper returns.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
namespace TorveNor.ServiceLayer.Agent
{
    public partial class AgentServiceClient
    {
#line hidden
        /// <summary>
        /// Fetches instruction records for the caller by casting the object returned by MakeWCFCall
        /// to AgentInstructions[]. A null result passes through as null. An object of any other
        /// type raises InvalidCastException inside the try, so it is logged and rethrown just like
        /// a transport failure. The method is virtual, so a subclass can replace the remote call.
        /// </summary>
        public virtual AgentInstructions[] GetInstructions(AbstractUserContext userContext, AgentInstructionsRequest request)
        {
            // The profiling name is built from the fully qualified service interface name plus the
            // operation name. It is created before the try, and the same value is later passed to
            // CallingApi and Done so the profiler can pair the start and end of this call.
            string apiProfilingName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetInstructions");
            Binding binding;
            // The binding is resolved on every call, not when the client is built, so a later
            // change to TorveNor.SL.ServiceClientFactory.Binding reaches every client whose own
            // Binding is still null.
            if ((this.Binding == null))
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            // A null Url falls back to the factory base URL with "AgentService" appended by plain
            // string concatenation, with no separator inserted. A base ending in "/svc/" yields
            // ".../svc/AgentService", while a base without the trailing slash runs the two parts
            // together. A non-null Url is used exactly as given, so it has to be the full endpoint
            // address, not a base.
            string url;
            if ((this.Url == null))
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
            else
                url = Url;
            // EndpointAddress parses the URL here, outside the try. Anything thrown on this line
            // happens before the start time is taken, so that failure skips the error log, the
            // [END] log and ClientsProfiler.Done for the name already created.
            IAgentService wcfClient = new AgentServiceWCFClient(binding, new EndpointAddress(url));
            // Start time for the duration logged in finally. Both ends of the measurement read
            // DateUtilities.Now, so they use the same clock source.
            DateTime before = DateUtilities.Now();
            try
            {
                // This debug entry pairs with the [END] line written in finally. Both carry the
                // method name in brackets so the two lines of one call can be matched in the log.
                log.Debug("[CLIENT] [GetInstructions] calling");
                // Marks the call as started inside the try, so ClientsProfiler.Done in finally
                // still runs if this call itself throws.
                ClientsProfiler.CallingApi(apiProfilingName);
                // The descriptor carries everything MakeWCFCall receives: the resolved URL and
                // binding, the operation name as a string, the expected return type and the
                // ordered argument list.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation is identified by this string literal. Renaming the C# method
                // leaves the string, and so the operation requested, unchanged.
                callInfo.MethodName = "GetInstructions";
                // Only this method sets ReturnType. The void operations leave it unset and ignore
                // what the helper returns.
                callInfo.ReturnType = typeof(AgentInstructions[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Each argument is described by its parameter name, its declared type taken from
                // typeof, and its value. Using the declared type instead of the value's runtime
                // type keeps the type known when the value is null, and reports
                // AbstractUserContext even when a derived context object is passed.
                TorveNor.SL.WCFCallParameterInfo userContextinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParameterInfos.Add(userContextinfo);
                TorveNor.SL.WCFCallParameterInfo requestinfo = new TorveNor.SL.WCFCallParameterInfo("request", typeof(AgentInstructionsRequest), request);
                // Arguments are added in the same order as the method's parameters, with
                // userContext first. The array built next preserves that order.
                callParameterInfos.Add(requestinfo);
                // ToArray copies the list into a new array, so the descriptor holds its own array
                // rather than the local list.
                callInfo.ParameterInfos = callParameterInfos.ToArray();
                return ((AgentInstructions[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception exception)
            {
                // The exception is logged with the method name and then rethrown with a bare
                // throw. This keeps the original exception object and its stack trace for the
                // caller instead of wrapping or replacing it.
                log.Error(exception, "[CLIENT] [GetInstructions] error calling");
                throw;
            }
            finally
            {
                // Runs after a normal return and after a rethrown exception alike, so every call
                // that reached the try gets an [END] line. Elapsed seconds are rounded to two
                // places with Math.Round's default to-even midpoint rule. A call lasting 1.2345
                // seconds is logged as "1.23s", and one under 5 milliseconds as "0s".
                log.Debug(("[CLIENT] [GetInstructions] [END] : " + (Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s")));
                // Closes the profiling entry opened by CreateApiCall. It runs after the [END] log
                // on both the success and failure paths.
                ClientsProfiler.Done(apiProfilingName);
            }
        }

        /// <summary>
        /// Sends a status report built from an AgentInstructionsRequest, the same request type
        /// GetInstructions takes. It returns once MakeWCFCall returns and yields no data; any error
        /// from the helper is logged and rethrown.
        /// </summary>
        public virtual void PostAgentStatus(AbstractUserContext userContext, AgentInstructionsRequest request)
        {
            // Same profiling-name scheme as GetInstructions, so the profiler keys this call as the
            // interface name plus "PostAgentStatus".
            string apiProfilingName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "PostAgentStatus");
            Binding binding;
            // The null test is on this client's own Binding property. Setting it on one client
            // overrides the shared factory binding for that client only, while other clients keep
            // following the factory.
            if ((this.Binding == null))
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            // Every method in this class appends the same "AgentService" suffix, so all operations
            // of one client share a single endpoint and differ only by MethodName.
            if ((this.Url == null))
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
            else
                url = Url;
            // As in GetInstructions, this line runs before the try, so an exception from building
            // the endpoint is not logged here and leaves the profiling entry unclosed.
            IAgentService wcfClient = new AgentServiceWCFClient(binding, new EndpointAddress(url));
            DateTime before = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [PostAgentStatus] calling");
                ClientsProfiler.CallingApi(apiProfilingName);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // No ReturnType is set because the operation returns nothing.
                callInfo.MethodName = "PostAgentStatus";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParameterInfos.Add(userContextinfo);
                TorveNor.SL.WCFCallParameterInfo requestinfo = new TorveNor.SL.WCFCallParameterInfo("request", typeof(AgentInstructionsRequest), request);
                callParameterInfos.Add(requestinfo);
                callInfo.ParameterInfos = callParameterInfos.ToArray();
                // The helper's return value is discarded; success is signalled only by returning
                // without an exception.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // This return inside the try still runs the finally block first, so the [END] log
                // and Done happen before control reaches the caller.
                return;
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [PostAgentStatus] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [PostAgentStatus] [END] : " + (Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiProfilingName);
            }
        }

        /// <summary>
        /// Reports the outcome r for the instruction named by instructionId. The three arguments
        /// travel in parameter order: context, id, result.
        /// </summary>
        public virtual void PostResult(AbstractUserContext userContext, string instructionId, AgentInstructionsResult r)
        {
            // The profiling name pairs the interface name with "PostResult", distinct from every
            // other method here.
            string apiProfilingName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "PostResult");
            Binding binding;
            if ((this.Binding == null))
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if ((this.Url == null))
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
            else
                url = Url;
            // Built before the try, like the other methods, so a bad URL throws here without
            // reaching the error log.
            IAgentService wcfClient = new AgentServiceWCFClient(binding, new EndpointAddress(url));
            DateTime before = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [PostResult] calling");
                ClientsProfiler.CallingApi(apiProfilingName);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "PostResult";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParameterInfos.Add(userContextinfo);
                // instructionId is declared as string, so a null id is still sent with a known
                // type. No check for null or empty ids is made on this side.
                TorveNor.SL.WCFCallParameterInfo instructionIdinfo = new TorveNor.SL.WCFCallParameterInfo("instructionId", typeof(string), instructionId);
                callParameterInfos.Add(instructionIdinfo);
                // r is described with its declared type AgentInstructionsResult. A null r is
                // passed along as-is rather than rejected here.
                TorveNor.SL.WCFCallParameterInfo rinfo = new TorveNor.SL.WCFCallParameterInfo("r", typeof(AgentInstructionsResult), r);
                callParameterInfos.Add(rinfo);
                callInfo.ParameterInfos = callParameterInfos.ToArray();
                // The result of the helper is ignored, as in every void method in this class.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception exception)
            {
                // Logged under the PostResult tag and rethrown, so the caller sees the helper's
                // original exception.
                log.Error(exception, "[CLIENT] [PostResult] error calling");
                throw;
            }
            finally
            {
                // Elapsed time covers the whole remote call including any failure, measured from
                // the time taken before the try.
                log.Debug(("[CLIENT] [PostResult] [END] : " + (Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiProfilingName);
            }
        }

        /// <summary>
        /// Tells the service that the instruction named by instructionId timed out. It has the same
        /// two-argument shape as PostStart and PostEnd.
        /// </summary>
        public virtual void PostTimeout(AbstractUserContext userContext, string instructionId)
        {
            string apiProfilingName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "PostTimeout");
            Binding binding;
            if ((this.Binding == null))
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if ((this.Url == null))
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
            else
                url = Url;
            IAgentService wcfClient = new AgentServiceWCFClient(binding, new EndpointAddress(url));
            DateTime before = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [PostTimeout] calling");
                ClientsProfiler.CallingApi(apiProfilingName);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The MethodName string is the only value in the descriptor that differs from
                // PostStart and PostEnd, since all three send the same context and id.
                callInfo.MethodName = "PostTimeout";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParameterInfos.Add(userContextinfo);
                // The id is declared as string, so a null id still carries its type to the helper.
                TorveNor.SL.WCFCallParameterInfo instructionIdinfo = new TorveNor.SL.WCFCallParameterInfo("instructionId", typeof(string), instructionId);
                callParameterInfos.Add(instructionIdinfo);
                callInfo.ParameterInfos = callParameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception exception)
            {
                // Logged under the PostTimeout tag so timeouts reported by this client can be told
                // apart from other operations in the log.
                log.Error(exception, "[CLIENT] [PostTimeout] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [PostTimeout] [END] : " + (Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiProfilingName);
            }
        }

        /// <summary>
        /// Reports an error for an instruction, passing the error text as a plain string alongside
        /// the id.
        /// </summary>
        public virtual void PostError(AbstractUserContext userContext, string instructionId, string errorDetails)
        {
            string apiProfilingName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "PostError");
            Binding binding;
            if ((this.Binding == null))
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if ((this.Url == null))
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
            else
                url = Url;
            IAgentService wcfClient = new AgentServiceWCFClient(binding, new EndpointAddress(url));
            DateTime before = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [PostError] calling");
                ClientsProfiler.CallingApi(apiProfilingName);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is taken from this literal, not from the method, so it must
                // be changed here to target a different operation.
                callInfo.MethodName = "PostError";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParameterInfos.Add(userContextinfo);
                TorveNor.SL.WCFCallParameterInfo instructionIdinfo = new TorveNor.SL.WCFCallParameterInfo("instructionId", typeof(string), instructionId);
                callParameterInfos.Add(instructionIdinfo);
                // errorDetails is sent as given. Null, empty or very long text is passed through
                // without checks or truncation on this side.
                TorveNor.SL.WCFCallParameterInfo errorDetailsinfo = new TorveNor.SL.WCFCallParameterInfo("errorDetails", typeof(string), errorDetails);
                callParameterInfos.Add(errorDetailsinfo);
                callInfo.ParameterInfos = callParameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception exception)
            {
                // A failure while reporting an error is itself logged and rethrown, so the caller
                // has to handle it; this method does not swallow it.
                log.Error(exception, "[CLIENT] [PostError] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [PostError] [END] : " + (Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiProfilingName);
            }
        }

        /// <summary>
        /// Signals the start of the instruction named by instructionId. Its call shape is identical
        /// to PostEnd and PostTimeout.
        /// </summary>
        public virtual void PostStart(AbstractUserContext userContext, string instructionId)
        {
            string apiProfilingName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "PostStart");
            Binding binding;
            if ((this.Binding == null))
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if ((this.Url == null))
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
            else
                url = Url;
            IAgentService wcfClient = new AgentServiceWCFClient(binding, new EndpointAddress(url));
            DateTime before = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [PostStart] calling");
                ClientsProfiler.CallingApi(apiProfilingName);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // "PostStart" here and in the profiling name above must stay in step; the two
                // strings are typed separately and are not derived from each other.
                callInfo.MethodName = "PostStart";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParameterInfos.Add(userContextinfo);
                TorveNor.SL.WCFCallParameterInfo instructionIdinfo = new TorveNor.SL.WCFCallParameterInfo("instructionId", typeof(string), instructionId);
                callParameterInfos.Add(instructionIdinfo);
                callInfo.ParameterInfos = callParameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [PostStart] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [PostStart] [END] : " + (Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiProfilingName);
            }
        }

        /// <summary>
        /// Signals the end of the instruction named by instructionId. It differs from PostStart
        /// only in its operation and profiling names.
        /// </summary>
        public virtual void PostEnd(AbstractUserContext userContext, string instructionId)
        {
            string apiProfilingName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "PostEnd");
            Binding binding;
            if ((this.Binding == null))
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if ((this.Url == null))
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
            else
                url = Url;
            IAgentService wcfClient = new AgentServiceWCFClient(binding, new EndpointAddress(url));
            DateTime before = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [PostEnd] calling");
                ClientsProfiler.CallingApi(apiProfilingName);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This literal selects the operation; copying from PostStart without changing it
                // would send a start signal instead.
                callInfo.MethodName = "PostEnd";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParameterInfos.Add(userContextinfo);
                TorveNor.SL.WCFCallParameterInfo instructionIdinfo = new TorveNor.SL.WCFCallParameterInfo("instructionId", typeof(string), instructionId);
                callParameterInfos.Add(instructionIdinfo);
                callInfo.ParameterInfos = callParameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [PostEnd] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [PostEnd] [END] : " + (Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiProfilingName);
            }
        }

        /// <summary>
        /// Posts a status message with a timestamp for one instruction. Its four arguments are sent
        /// in parameter order.
        /// </summary>
        public virtual void PostStatus(AbstractUserContext userContext, string instructionId, DateTime statusDateTime, string statusMessage)
        {
            string apiProfilingName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "PostStatus");
            Binding binding;
            if ((this.Binding == null))
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if ((this.Url == null))
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
            else
                url = Url;
            IAgentService wcfClient = new AgentServiceWCFClient(binding, new EndpointAddress(url));
            DateTime before = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [PostStatus] calling");
                ClientsProfiler.CallingApi(apiProfilingName);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "PostStatus";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParameterInfos.Add(userContextinfo);
                TorveNor.SL.WCFCallParameterInfo instructionIdinfo = new TorveNor.SL.WCFCallParameterInfo("instructionId", typeof(string), instructionId);
                callParameterInfos.Add(instructionIdinfo);
                // DateTime is a value type, so it is boxed into the parameter info and can never
                // be null. The value is passed exactly as given, with no time-zone conversion in
                // this method.
                TorveNor.SL.WCFCallParameterInfo statusDateTimeinfo = new TorveNor.SL.WCFCallParameterInfo("statusDateTime", typeof(DateTime), statusDateTime);
                callParameterInfos.Add(statusDateTimeinfo);
                // statusMessage is declared as string and may be null; the declared type keeps it
                // described either way.
                TorveNor.SL.WCFCallParameterInfo statusMessageinfo = new TorveNor.SL.WCFCallParameterInfo("statusMessage", typeof(string), statusMessage);
                callParameterInfos.Add(statusMessageinfo);
                callInfo.ParameterInfos = callParameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception exception)
            {
                // Logged under the PostStatus tag and rethrown unchanged.
                log.Error(exception, "[CLIENT] [PostStatus] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [PostStatus] [END] : " + (Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiProfilingName);
            }
        }

        /// <summary>
        /// Sends a wakeup aimed at the agent identified by wakeupAgentId, with no payload beyond
        /// the context and the id.
        /// </summary>
        public virtual void SendWakeup(AbstractUserContext userContext, string wakeupAgentId)
        {
            string apiProfilingName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SendWakeup");
            Binding binding;
            if ((this.Binding == null))
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if ((this.Url == null))
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
            else
                url = Url;
            IAgentService wcfClient = new AgentServiceWCFClient(binding, new EndpointAddress(url));
            DateTime before = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SendWakeup] calling");
                ClientsProfiler.CallingApi(apiProfilingName);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SendWakeup";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParameterInfos.Add(userContextinfo);
                // The agent id is sent as a string without validation here; null or empty ids
                // reach the helper unchanged.
                TorveNor.SL.WCFCallParameterInfo wakeupAgentIdinfo = new TorveNor.SL.WCFCallParameterInfo("wakeupAgentId", typeof(string), wakeupAgentId);
                callParameterInfos.Add(wakeupAgentIdinfo);
                callInfo.ParameterInfos = callParameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [SendWakeup] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [SendWakeup] [END] : " + (Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiProfilingName);
            }
        }

        /// <summary>
        /// Registers a wakeup agent for events of one user. It takes the same arguments, in the
        /// same order, as DeRegisterClientEventWakeupForUser.
        /// </summary>
        public virtual void RegisterClientEventWakeupForUser(AbstractUserContext userContext, string wakeupAgent, string userId)
        {
            string apiProfilingName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RegisterClientEventWakeupForUser");
            Binding binding;
            if ((this.Binding == null))
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if ((this.Url == null))
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
            else
                url = Url;
            IAgentService wcfClient = new AgentServiceWCFClient(binding, new EndpointAddress(url));
            DateTime before = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RegisterClientEventWakeupForUser] calling");
                ClientsProfiler.CallingApi(apiProfilingName);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The MethodName is the only value in the descriptor that separates this call from
                // its deregistration counterpart.
                callInfo.MethodName = "RegisterClientEventWakeupForUser";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParameterInfos.Add(userContextinfo);
                // wakeupAgent and userId are both plain strings, so swapping them at a call site
                // compiles without error; the parameter names recorded here follow the method
                // signature, not the caller's intent.
                TorveNor.SL.WCFCallParameterInfo wakeupAgentinfo = new TorveNor.SL.WCFCallParameterInfo("wakeupAgent", typeof(string), wakeupAgent);
                callParameterInfos.Add(wakeupAgentinfo);
                TorveNor.SL.WCFCallParameterInfo userIdinfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
                callParameterInfos.Add(userIdinfo);
                callInfo.ParameterInfos = callParameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [RegisterClientEventWakeupForUser] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [RegisterClientEventWakeupForUser] [END] : " + (Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiProfilingName);
            }
        }

        /// <summary>
        /// Reverses RegisterClientEventWakeupForUser for the same agent and user pair, using an
        /// identical argument list.
        /// </summary>
        public virtual void DeRegisterClientEventWakeupForUser(AbstractUserContext userContext, string wakeupAgent, string userId)
        {
            string apiProfilingName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "DeRegisterClientEventWakeupForUser");
            Binding binding;
            if ((this.Binding == null))
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if ((this.Url == null))
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
            else
                url = Url;
            IAgentService wcfClient = new AgentServiceWCFClient(binding, new EndpointAddress(url));
            DateTime before = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeRegisterClientEventWakeupForUser] calling");
                ClientsProfiler.CallingApi(apiProfilingName);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Only this string and the profiling name above distinguish deregistration from
                // registration.
                callInfo.MethodName = "DeRegisterClientEventWakeupForUser";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParameterInfos.Add(userContextinfo);
                TorveNor.SL.WCFCallParameterInfo wakeupAgentinfo = new TorveNor.SL.WCFCallParameterInfo("wakeupAgent", typeof(string), wakeupAgent);
                callParameterInfos.Add(wakeupAgentinfo);
                TorveNor.SL.WCFCallParameterInfo userIdinfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
                callParameterInfos.Add(userIdinfo);
                callInfo.ParameterInfos = callParameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [DeRegisterClientEventWakeupForUser] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [DeRegisterClientEventWakeupForUser] [END] : " + (Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiProfilingName);
            }
        }

        /// <summary>
        /// Registers a wakeup agent for a list of event ids rather than for a user.
        /// </summary>
        public virtual void RegisterClientEventWakeupForEvents(AbstractUserContext userContext, string wakeupAgent, string[] eventIds)
        {
            string apiProfilingName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RegisterClientEventWakeupForEvents");
            Binding binding;
            if ((this.Binding == null))
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if ((this.Url == null))
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
            else
                url = Url;
            IAgentService wcfClient = new AgentServiceWCFClient(binding, new EndpointAddress(url));
            DateTime before = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RegisterClientEventWakeupForEvents] calling");
                ClientsProfiler.CallingApi(apiProfilingName);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RegisterClientEventWakeupForEvents";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextinfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParameterInfos.Add(userContextinfo);
                TorveNor.SL.WCFCallParameterInfo wakeupAgentinfo = new TorveNor.SL.WCFCallParameterInfo("wakeupAgent", typeof(string), wakeupAgent);
                callParameterInfos.Add(wakeupAgentinfo);
                // The array is described as string[] and the same array reference is placed in the
                // parameter info without a copy in this method. A null or empty array is passed
                // through unchanged, with no per-element checks here.
                TorveNor.SL.WCFCallParameterInfo eventIdsinfo = new TorveNor.SL.WCFCallParameterInfo("eventIds", typeof(string[]), eventIds);
                callParameterInfos.Add(eventIdsinfo);
                callInfo.ParameterInfos = callParameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception exception)
            {
                // Logged under the RegisterClientEventWakeupForEvents tag and rethrown, so the
                // caller receives the original exception.
                log.Error(exception, "[CLIENT] [RegisterClientEventWakeupForEvents] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [RegisterClientEventWakeupForEvents] [END] : " + (Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s")));
                // As in every method here, the profiling entry is closed in finally on both the
                // success and failure paths.
                ClientsProfiler.Done(apiProfilingName);
            }
        }
    }
}
