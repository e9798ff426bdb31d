/*
 * Client-side proxy for the debug data service. Each public method builds a WCFCallInfo describing
 * one remote operation: the URL, binding, operation name, expected return type and ordered named
 * parameters. It passes that to WCFCallHelper.MakeWCFCall and casts the untyped result back. The
 * optional Url and Binding set on the instance are read on every call; when null, the call uses
 * ServiceClientFactory's shared binding and its base URL plus "DebugDataService". Each call is
 * bracketed by ClientsProfiler (CreateApiCall, then CallingApi inside the try, then Done in
 * finally), with debug logs of the start and elapsed time and an error log before rethrowing.
 */
using TorveNor.Design.Flow.Service.Debugging.DebugData;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Utilities;
using TorveNor;
using TorveNor.SL;

namespace TorveNor.Design.Flow.Service.Debugging.DebugData
{
    /// <summary>
    /// Holds only the two optional endpoint overrides and a logger, so one instance can serve many
    /// calls; every operation is virtual, so a subclass can replace any single remote call.
    /// </summary>
    public class DebugDataServiceClient
    {
        /// <summary>
        /// Logger named after the class; every message it writes carries a "[CLIENT] [Operation]"
        /// prefix, so lines from different operations can be told apart.
        /// </summary>
        private Log log = new Log("DebugDataServiceClient");


        /// <summary>
        /// Null by default, which makes each call use ServiceClientFactory.BaseUrl with
        /// "DebugDataService" appended; a set value is used verbatim, with nothing appended.
        /// </summary>
        private string url;
        /// <summary>
        /// Null by default, which means ServiceClientFactory.Binding is used; it is checked anew on
        /// every call, so changing it affects only later calls.
        /// </summary>
        private Binding binding;
        public virtual  string  Url
        {
            get { return url; }
            set { url = value; }
        }
        public virtual  Binding  Binding
        {
            get { return binding; }
            set { binding = value; }
        }


        /// <summary>
        /// Asks the service for the flow progress of the debugging session named by debuggingId,
        /// forwarding resetDirtyFlag unchanged as the third parameter; MakeWCFCall returns an
        /// object, which is cast to FlowProgressData.
        /// </summary>
        public virtual FlowProgressData GetFlowProgress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String debuggingId, System.Boolean resetDirtyFlag)
        {
            // Registered with the profiler before the try block, so the same id reaches both
            // CallingApi and Done; because this line and the setup lines below sit outside the
            // try, an exception raised here skips both the error log and the Done call.
            string id = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "GetFlowProgress");
            // The local names binding and url shadow the fields; the right-hand sides read the
            // capitalized properties, and every later use in this method refers to the resolved
            // locals.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            // Example: with Url null and BaseUrl "X/", the call goes to "X/DebugDataService"; no
            // separator is inserted, so the base value has to carry any separator itself.
            string url = Url == null ? ServiceClientFactory.BaseUrl + "DebugDataService" : Url;
            IDebugDataService service = new DebugDataServiceWCFClient(binding, new EndpointAddress(url));
                        // Taken before the try, so the finally block can always compute the
                        // elapsed time.
                        DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFlowProgress] calling");
                // Marks the start of the actual remote call in the profiler, using the id created
                // before the try.
                ClientsProfiler.CallingApi(id);
                var wcfParams = new WCFCallInfo();
                wcfParams.ServiceUrl = url;
                wcfParams.Binding = binding;
                wcfParams.MethodName = "GetFlowProgress";
                // Tells the helper which result type to expect; the cast on the return line has to
                // name the same type.
                wcfParams.ReturnType = typeof(FlowProgressData);
                // Parameters are added in the operation's signature order, each with its name,
                // declared type and value; null context or debuggingId values are passed along as
                // they are, with no check here.
                var paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramList.Add(contextParameterInfo);
                WCFCallParameterInfo debuggingIdParameterInfo = new WCFCallParameterInfo("debuggingId", typeof(System.String), debuggingId);
                paramList.Add(debuggingIdParameterInfo);
                WCFCallParameterInfo resetDirtyFlagParameterInfo = new WCFCallParameterInfo("resetDirtyFlag", typeof(System.Boolean), resetDirtyFlag);
                paramList.Add(resetDirtyFlagParameterInfo);
                wcfParams.ParameterInfos = paramList.ToArray();
                // A result of another type raises InvalidCastException inside the try, so it is
                // logged and rethrown like a transport failure; a null result passes the cast and
                // is returned as null.
                return (FlowProgressData) WCFCallHelper.MakeWCFCall(wcfParams);
            }
            catch (Exception e)
            {
                // Logs with the exception attached, then the bare throw rethrows the same
                // exception with its original stack trace, so callers see the failure unchanged.
                log.Error(e,"[CLIENT] [GetFlowProgress] error calling");
                throw;
            }
            finally
            {
                // Runs on success and failure alike; elapsed seconds are rounded to two decimals
                // using Math.Round's default round-half-to-even rule, e.g. 1.2349 s logs as
                // "1.23s" and 0.125 s as "0.12s".
                log.Debug("[CLIENT] [GetFlowProgress] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall; every path that entered the
                // try reaches this line exactly once.
                ClientsProfiler.Done(id);
            }
        }

        /// <summary>
        /// Same call pipeline as GetFlowProgress, but for rule progress: the three parameters go in
        /// the same order, and the object result is cast to RuleProgressDataHolder.
        /// </summary>
        public virtual RuleProgressDataHolder GetRuleProgress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String debuggingId, System.Boolean resetDirtyFlag)
        {
            string id = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "GetRuleProgress");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null ? ServiceClientFactory.BaseUrl + "DebugDataService" : Url;
            IDebugDataService service = new DebugDataServiceWCFClient(binding, new EndpointAddress(url));
                        DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRuleProgress] calling");
                ClientsProfiler.CallingApi(id);
                var wcfParams = new WCFCallInfo();
                wcfParams.ServiceUrl = url;
                wcfParams.Binding = binding;
                wcfParams.MethodName = "GetRuleProgress";
                // Has to stay in step with the cast on the return line below.
                wcfParams.ReturnType = typeof(RuleProgressDataHolder);
                var paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramList.Add(contextParameterInfo);
                WCFCallParameterInfo debuggingIdParameterInfo = new WCFCallParameterInfo("debuggingId", typeof(System.String), debuggingId);
                paramList.Add(debuggingIdParameterInfo);
                WCFCallParameterInfo resetDirtyFlagParameterInfo = new WCFCallParameterInfo("resetDirtyFlag", typeof(System.Boolean), resetDirtyFlag);
                paramList.Add(resetDirtyFlagParameterInfo);
                wcfParams.ParameterInfos = paramList.ToArray();
                return (RuleProgressDataHolder) WCFCallHelper.MakeWCFCall(wcfParams);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetRuleProgress] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRuleProgress] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(id);
            }
        }

        /// <summary>
        /// Fetches the debug pages for a flow as an array of DataPair; unlike the progress calls,
        /// it sends only context and debuggingId, so WCFCallInfo carries two parameter entries.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetFlowDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String debuggingId)
        {
            string id = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "GetFlowDebugPages");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null ? ServiceClientFactory.BaseUrl + "DebugDataService" : Url;
            IDebugDataService service = new DebugDataServiceWCFClient(binding, new EndpointAddress(url));
                        DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFlowDebugPages] calling");
                ClientsProfiler.CallingApi(id);
                var wcfParams = new WCFCallInfo();
                wcfParams.ServiceUrl = url;
                wcfParams.Binding = binding;
                wcfParams.MethodName = "GetFlowDebugPages";
                // An array type, so the helper is told to expect DataPair[] rather than a single
                // pair.
                wcfParams.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                var paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramList.Add(contextParameterInfo);
                WCFCallParameterInfo debuggingIdParameterInfo = new WCFCallParameterInfo("debuggingId", typeof(System.String), debuggingId);
                paramList.Add(debuggingIdParameterInfo);
                wcfParams.ParameterInfos = paramList.ToArray();
                // A null result is returned as null, not as an empty array, so code enumerating
                // the pages has to handle both.
                return (TorveNor.ServiceLayer.Services.ContextData.DataPair[]) WCFCallHelper.MakeWCFCall(wcfParams);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetFlowDebugPages] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFlowDebugPages] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(id);
            }
        }

        /// <summary>
        /// Form counterpart of GetFlowDebugPages: the same two-parameter pipeline, differing only
        /// in the operation name passed to the profiler, the logs and WCFCallInfo.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetFormDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String debuggingId)
        {
            string id = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "GetFormDebugPages");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null ? ServiceClientFactory.BaseUrl + "DebugDataService" : Url;
            IDebugDataService service = new DebugDataServiceWCFClient(binding, new EndpointAddress(url));
                        DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFormDebugPages] calling");
                ClientsProfiler.CallingApi(id);
                var wcfParams = new WCFCallInfo();
                wcfParams.ServiceUrl = url;
                wcfParams.Binding = binding;
                // This string, the profiler name and the log prefixes are separate literals, so
                // renaming the operation means changing all of them.
                wcfParams.MethodName = "GetFormDebugPages";
                wcfParams.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                var paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramList.Add(contextParameterInfo);
                WCFCallParameterInfo debuggingIdParameterInfo = new WCFCallParameterInfo("debuggingId", typeof(System.String), debuggingId);
                paramList.Add(debuggingIdParameterInfo);
                wcfParams.ParameterInfos = paramList.ToArray();
                return (TorveNor.ServiceLayer.Services.ContextData.DataPair[]) WCFCallHelper.MakeWCFCall(wcfParams);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetFormDebugPages] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFormDebugPages] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(id);
            }
        }

        /// <summary>
        /// Rule counterpart of the page calls; the operation name is the only value that differs
        /// from GetFormDebugPages.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetRuleDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String debuggingId)
        {
            string id = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "GetRuleDebugPages");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null ? ServiceClientFactory.BaseUrl + "DebugDataService" : Url;
            IDebugDataService service = new DebugDataServiceWCFClient(binding, new EndpointAddress(url));
                        DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRuleDebugPages] calling");
                ClientsProfiler.CallingApi(id);
                var wcfParams = new WCFCallInfo();
                wcfParams.ServiceUrl = url;
                wcfParams.Binding = binding;
                wcfParams.MethodName = "GetRuleDebugPages";
                wcfParams.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                var paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramList.Add(contextParameterInfo);
                WCFCallParameterInfo debuggingIdParameterInfo = new WCFCallParameterInfo("debuggingId", typeof(System.String), debuggingId);
                paramList.Add(debuggingIdParameterInfo);
                wcfParams.ParameterInfos = paramList.ToArray();
                return (TorveNor.ServiceLayer.Services.ContextData.DataPair[]) WCFCallHelper.MakeWCFCall(wcfParams);
            }
            catch (Exception e)
            {
                // Errors are logged under this method's tag, which keeps them distinguishable from
                // the other page calls in the shared log.
                log.Error(e,"[CLIENT] [GetRuleDebugPages] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRuleDebugPages] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(id);
            }
        }

        /// <summary>
        /// Session counterpart of the page calls; it follows the same profile, resolve, call and
        /// log sequence and returns the DataPair array unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetSessionDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String debuggingId)
        {
            string id = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "GetSessionDebugPages");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null ? ServiceClientFactory.BaseUrl + "DebugDataService" : Url;
            IDebugDataService service = new DebugDataServiceWCFClient(binding, new EndpointAddress(url));
                        DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionDebugPages] calling");
                ClientsProfiler.CallingApi(id);
                var wcfParams = new WCFCallInfo();
                wcfParams.ServiceUrl = url;
                wcfParams.Binding = binding;
                wcfParams.MethodName = "GetSessionDebugPages";
                wcfParams.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                var paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramList.Add(contextParameterInfo);
                WCFCallParameterInfo debuggingIdParameterInfo = new WCFCallParameterInfo("debuggingId", typeof(System.String), debuggingId);
                paramList.Add(debuggingIdParameterInfo);
                wcfParams.ParameterInfos = paramList.ToArray();
                return (TorveNor.ServiceLayer.Services.ContextData.DataPair[]) WCFCallHelper.MakeWCFCall(wcfParams);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetSessionDebugPages] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSessionDebugPages] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(id);
            }
        }

        /// <summary>
        /// Requests input data for a node; no node identifier is passed, and the request carries
        /// only context and debuggingId.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetInputDataForNode(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String debuggingId)
        {
            string id = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "GetInputDataForNode");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null ? ServiceClientFactory.BaseUrl + "DebugDataService" : Url;
            IDebugDataService service = new DebugDataServiceWCFClient(binding, new EndpointAddress(url));
                        DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetInputDataForNode] calling");
                ClientsProfiler.CallingApi(id);
                var wcfParams = new WCFCallInfo();
                wcfParams.ServiceUrl = url;
                wcfParams.Binding = binding;
                wcfParams.MethodName = "GetInputDataForNode";
                wcfParams.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                var paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo contextParameterInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramList.Add(contextParameterInfo);
                WCFCallParameterInfo debuggingIdParameterInfo = new WCFCallParameterInfo("debuggingId", typeof(System.String), debuggingId);
                paramList.Add(debuggingIdParameterInfo);
                wcfParams.ParameterInfos = paramList.ToArray();
                // Cast to DataPair[] to match the ReturnType set above; a mismatch surfaces
                // through the catch block below as a logged, rethrown exception.
                return (TorveNor.ServiceLayer.Services.ContextData.DataPair[]) WCFCallHelper.MakeWCFCall(wcfParams);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetInputDataForNode] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetInputDataForNode] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Last step for every call that entered the try; paired with CallingApi above, it
                // closes each profiled call.
                ClientsProfiler.Done(id);
            }
        }
    }
}
