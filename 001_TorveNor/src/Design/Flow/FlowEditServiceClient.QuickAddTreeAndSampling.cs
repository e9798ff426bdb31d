/*
 * Sends flow-editing requests to a remote "FlowEditService": updating a step's text, reading and
 * searching quick-add tree nodes, and starting sampling. Every public method follows the same
 * sequence. It registers a profiler call, resolves the binding and endpoint, and notes the start
 * time. It then packs each argument into a WCFCallParameterInfo and hands the bundle to
 * WCFCallHelper.MakeWCFCall. Failures are logged and rethrown unchanged, and the finally block
 * logs elapsed seconds and closes the profiler entry. Binding and Url are read afresh on each
 * call, so changing them on an instance affects the next request.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Serialization;
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Design.Properties;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Entities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor;
using TorveNor.SL;

namespace TorveNor.Design.Flow
{
    public partial class FlowEditServiceClient 
    {
        /// <summary>
        /// Shared by every method in this part of the class; each instance creates its own Log, and
        /// every message carries a "[CLIENT] [MethodName]" prefix so calls can be told apart in the
        /// output.
        /// </summary>
        private Log log = new Log("FlowEditServiceClient");

        /// <summary>
        /// Sends new text for one step of a flow session to the service and returns nothing; no
        /// ReturnType is set, so no result is read back.
        /// </summary>
        public virtual void UpdateFlowStepText(AbstractUserContext userContext,System.String flowSessionId,System.String stepId,System.String text)
        {
            // The interface name and operation name identify the call to the profiler; the
            // returned id is handed to ClientsProfiler.Done in the finally block once the try has
            // been entered.
            string perfApiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "UpdateFlowStepText");
            System.ServiceModel.Channels.Binding binding;
            // An instance-level Binding wins; only when it is null does the shared factory binding
            // apply.
            if (Binding == null)    binding = ServiceClientFactory.Binding; else binding = Binding;
            String url;
            // The factory base URL is joined with "FlowEditService" by plain concatenation, so the
            // base must already end with its path separator; a base without one would fuse its
            // last segment with the service name. A non-null Url is used exactly as given, with
            // nothing appended.
            if (Url == null) url = ServiceClientFactory.BaseUrl + @"FlowEditService"; else url = Url;
            IFlowEditService wcfProxy = new FlowEditServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            // Captured before the try so the finally block can measure the whole duration,
            // including a call that throws.
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [UpdateFlowStepText] calling");
                ClientsProfiler.CallingApi(perfApiId);

                // WCFCallInfo carries what MakeWCFCall is given: the endpoint, the binding, the
                // operation name and the ordered arguments.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "UpdateFlowStepText";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                // Each argument is described by its wire name, its declared type via typeof and
                // its value; because the type comes from the declaration rather than from the
                // value, a null argument still has a type attached.
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);

                WCFCallParameterInfo flowSessionIdParameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                parameterInfos.Add(flowSessionIdParameterInfo);

                WCFCallParameterInfo stepIdParameterInfo = new WCFCallParameterInfo("stepId", typeof(System.String), stepId);
                parameterInfos.Add(stepIdParameterInfo);

                WCFCallParameterInfo textParameterInfo = new WCFCallParameterInfo("text", typeof(System.String), text);
                parameterInfos.Add(textParameterInfo);

                // ToArray fixes the argument list at four entries, in the order they were added,
                // which follows the method's parameter order.
                callInfo.ParameterInfos = parameterInfos.ToArray();

                // No ReturnType is set here, unlike the tree-node methods, which set one before
                // calling.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                // The exception is logged with the method name here and then passed on, so callers
                // still see the failure.
                log.Error(e, "[CLIENT] [UpdateFlowStepText] error calling");
                // A bare throw keeps the original stack trace, unlike throw e.
                throw;
            }
            finally
            {
                // Measured from the start time taken before the try, so it covers argument packing
                // as well as the remote call.
                TimeSpan t = (DateUtilities.Now() - start);
                // Rounded to two decimals: a call of 1.2367 seconds is logged as "1.24s".
                log.Debug("[CLIENT] [UpdateFlowStepText] [END] : " + Math.Round(t.TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall, on success and on failure
                // alike.
                ClientsProfiler.Done(perfApiId);
            }

        }


        /// <summary>
        /// Asks the service for quick-add tree nodes for a step, an outcome path and a parent node,
        /// and returns the array that comes back.
        /// </summary>
        public virtual QuickAddTreeNode[] GetQuickAddTreeNodes(AbstractUserContext userContext,System.String flowSessionId,System.String stepId,System.String outcomePath,QuickAddTreeNode parent)
        {
            string perfApiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetQuickAddTreeNodes");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)    binding = ServiceClientFactory.Binding; else binding = Binding;
            String url;
            if (Url == null) url = ServiceClientFactory.BaseUrl + @"FlowEditService"; else url = Url;
            IFlowEditService wcfProxy = new FlowEditServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetQuickAddTreeNodes] calling");
                ClientsProfiler.CallingApi(perfApiId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The remote operation is named by this string, not by the C# method's name.
                callInfo.MethodName = "GetQuickAddTreeNodes";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);

                WCFCallParameterInfo flowSessionIdParameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                parameterInfos.Add(flowSessionIdParameterInfo);

                WCFCallParameterInfo stepIdParameterInfo = new WCFCallParameterInfo("stepId", typeof(System.String), stepId);
                parameterInfos.Add(stepIdParameterInfo);

                WCFCallParameterInfo outcomePathParameterInfo = new WCFCallParameterInfo("outcomePath", typeof(System.String), outcomePath);
                parameterInfos.Add(outcomePathParameterInfo);

                // Unlike the string arguments, the parent is a whole QuickAddTreeNode object, so
                // it is declared to the helper with that type rather than String.
                WCFCallParameterInfo parentParameterInfo = new WCFCallParameterInfo("parent", typeof(TorveNor.Design.Flow.QuickAddTreeNode), parent);
                parameterInfos.Add(parentParameterInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Setting ReturnType tells the helper what type to produce from the response; if
                // it handed back a non-null object of another type, the cast on the next line
                // would throw InvalidCastException.
                callInfo.ReturnType = typeof(QuickAddTreeNode[]);
                // A null result passes through the cast unchanged and is returned as null.
                QuickAddTreeNode[] returnObject = (QuickAddTreeNode[])WCFCallHelper.MakeWCFCall(callInfo);

                // Returning from inside the try still runs the finally block before control
                // leaves, so timing and profiler cleanup happen after the result is in hand.
                return returnObject;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetQuickAddTreeNodes] error calling");
                throw;
            }
            finally
            {
                TimeSpan t = (DateUtilities.Now() - start);
                log.Debug("[CLIENT] [GetQuickAddTreeNodes] [END] : " + Math.Round(t.TotalSeconds, 2) + "s");
                ClientsProfiler.Done(perfApiId);
            }

        }


        /// <summary>
        /// Same request as GetQuickAddTreeNodes with one extra flowDataPath argument, sent between
        /// outcomePath and parent.
        /// </summary>
        public virtual QuickAddTreeNode[] GetQuickAddDataTreeNodes(AbstractUserContext userContext,System.String flowSessionId,System.String stepId,System.String outcomePath,System.String flowDataPath,QuickAddTreeNode parent)
        {
            string perfApiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetQuickAddDataTreeNodes");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)    binding = ServiceClientFactory.Binding; else binding = Binding;
            String url;
            if (Url == null) url = ServiceClientFactory.BaseUrl + @"FlowEditService"; else url = Url;
            IFlowEditService wcfProxy = new FlowEditServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetQuickAddDataTreeNodes] calling");
                ClientsProfiler.CallingApi(perfApiId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetQuickAddDataTreeNodes";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);

                WCFCallParameterInfo flowSessionIdParameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                parameterInfos.Add(flowSessionIdParameterInfo);

                WCFCallParameterInfo stepIdParameterInfo = new WCFCallParameterInfo("stepId", typeof(System.String), stepId);
                parameterInfos.Add(stepIdParameterInfo);

                WCFCallParameterInfo outcomePathParameterInfo = new WCFCallParameterInfo("outcomePath", typeof(System.String), outcomePath);
                parameterInfos.Add(outcomePathParameterInfo);

                // The extra argument takes the fifth slot, matching its place in the method
                // signature.
                WCFCallParameterInfo flowDataPathParameterInfo = new WCFCallParameterInfo("flowDataPath", typeof(System.String), flowDataPath);
                parameterInfos.Add(flowDataPathParameterInfo);

                WCFCallParameterInfo parentParameterInfo = new WCFCallParameterInfo("parent", typeof(TorveNor.Design.Flow.QuickAddTreeNode), parent);
                parameterInfos.Add(parentParameterInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                callInfo.ReturnType = typeof(QuickAddTreeNode[]);
                QuickAddTreeNode[] returnObject = (QuickAddTreeNode[])WCFCallHelper.MakeWCFCall(callInfo);

                return returnObject;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetQuickAddDataTreeNodes] error calling");
                throw;
            }
            finally
            {
                TimeSpan t = (DateUtilities.Now() - start);
                log.Debug("[CLIENT] [GetQuickAddDataTreeNodes] [END] : " + Math.Round(t.TotalSeconds, 2) + "s");
                ClientsProfiler.Done(perfApiId);
            }

        }

        /// <summary>
        /// Searches the quick-add tree by criteria text instead of starting from a parent node; it
        /// sends the same step, outcome and data paths as GetQuickAddDataTreeNodes.
        /// </summary>
        public virtual QuickAddTreeNode[] SearchQuickAddTree(AbstractUserContext userContext,System.String flowSessionId,System.String stepId,System.String outcomePath,System.String flowDataPath,System.String criteria)
        {
           string perfApiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "SearchQuickAddTree");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)    binding = ServiceClientFactory.Binding; else binding = Binding;
            String url;
            if (Url == null) url = ServiceClientFactory.BaseUrl + @"FlowEditService"; else url = Url;
            IFlowEditService wcfProxy = new FlowEditServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchQuickAddTree] calling");
                ClientsProfiler.CallingApi(perfApiId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SearchQuickAddTree";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);

                WCFCallParameterInfo flowSessionIdParameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                parameterInfos.Add(flowSessionIdParameterInfo);

                WCFCallParameterInfo stepIdParameterInfo = new WCFCallParameterInfo("stepId", typeof(System.String), stepId);
                parameterInfos.Add(stepIdParameterInfo);

                WCFCallParameterInfo outcomePathParameterInfo = new WCFCallParameterInfo("outcomePath", typeof(System.String), outcomePath);
                parameterInfos.Add(outcomePathParameterInfo);

                WCFCallParameterInfo flowDataPathParameterInfo = new WCFCallParameterInfo("flowDataPath", typeof(System.String), flowDataPath);
                parameterInfos.Add(flowDataPathParameterInfo);

                // criteria takes the last slot, where the tree-node methods put parent.
                WCFCallParameterInfo criteriaParameterInfo = new WCFCallParameterInfo("criteria", typeof(System.String), criteria);
                parameterInfos.Add(criteriaParameterInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Results come back as a QuickAddTreeNode array, handled the same way as in the
                // tree-node methods.
                callInfo.ReturnType = typeof(QuickAddTreeNode[]);
                QuickAddTreeNode[] returnObject = (QuickAddTreeNode[])WCFCallHelper.MakeWCFCall(callInfo);

                return returnObject;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SearchQuickAddTree] error calling");
                throw;
            }
            finally
            {
                TimeSpan t = (DateUtilities.Now() - start);
                log.Debug("[CLIENT] [SearchQuickAddTree] [END] : " + Math.Round(t.TotalSeconds, 2) + "s");
                ClientsProfiler.Done(perfApiId);
            }

        }


        /// <summary>
        /// Asks the service to start the sampling named by samplingId within a session; like
        /// UpdateFlowStepText it returns nothing.
        /// </summary>
        public virtual void StartSampling(AbstractUserContext userContext,System.String sessionId,System.String samplingId)
        {
            string perfApiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "StartSampling");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)    binding = ServiceClientFactory.Binding; else binding = Binding;
            String url;
            if (Url == null) url = ServiceClientFactory.BaseUrl + @"FlowEditService"; else url = Url;
            IFlowEditService wcfProxy = new FlowEditServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartSampling] calling");
                ClientsProfiler.CallingApi(perfApiId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "StartSampling";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);

                // The wire name here is "sessionId", not "flowSessionId" as in the other methods;
                // names are plain strings, so renaming the C# parameter would not change what is
                // sent.
                WCFCallParameterInfo sessionIdParameterInfo = new WCFCallParameterInfo("sessionId", typeof(System.String), sessionId);
                parameterInfos.Add(sessionIdParameterInfo);

                WCFCallParameterInfo samplingIdParameterInfo = new WCFCallParameterInfo("samplingId", typeof(System.String), samplingId);
                parameterInfos.Add(samplingIdParameterInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // Any value MakeWCFCall returns is ignored.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [StartSampling] error calling");
                throw;
            }
            finally
            {
                TimeSpan t = (DateUtilities.Now() - start);
                log.Debug("[CLIENT] [StartSampling] [END] : " + Math.Round(t.TotalSeconds, 2) + "s");
                ClientsProfiler.Done(perfApiId);
            }

        }


    }
}
