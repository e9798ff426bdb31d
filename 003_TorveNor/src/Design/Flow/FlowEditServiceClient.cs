/*
 * Client-side proxy methods for a flow-editing WCF service. Each public method resolves an address
 * and a binding, packs its arguments into a WCFCallInfo as an ordered list of name, declared type
 * and value, and passes it to WCFCallHelper.MakeWCFCall. Methods that return something cast the
 * helper's result, and the two sampling methods discard it. Every call runs the same sequence:
 * ClientsProfiler.CreateApiCall, a debug log line, CallingApi, the remote call, an error log and
 * rethrow on failure, then a debug line with elapsed seconds and ClientsProfiler.Done. The calls
 * share no state except the Url and Binding properties, ServiceClientFactory's defaults and
 * this.log.
 */
namespace TorveNor.Design.Flow
{
    public partial class FlowEditServiceClient
    {
        /// <summary>
        /// The absolute url to the WCF service; null means ServiceClientFactory.BaseUrl plus "FlowEditService".
        /// </summary>
        public virtual string Url { get; set; }

        /// <summary>
        /// The binding for the WCF service; null means ServiceClientFactory.Binding.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding { get; set; }

        /// <summary>
        /// Sends five arguments in signature order: userContext, flowSessionId, stepId,
        /// outcomePath, parent. It returns whatever MakeWCFCall produces, cast to
        /// QuickAddTreeNode[]. A null result passes the cast and reaches the caller as null. An
        /// object of any other type raises InvalidCastException inside the try, so it is logged and
        /// rethrown the same way as a failed remote call.
        /// </summary>
        public virtual TorveNor.Design.Flow.QuickAddTreeNode[] GetQuickAddTreeNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, TorveNor.Design.Flow.QuickAddTreeNode parent)
        {
            // The profiler id is created before the try, and so are the binding, url and start
            // time. If any of these four lines throws, neither the error log nor
            // ClientsProfiler.Done runs for this call. The same id is later passed to CallingApi
            // and Done.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetQuickAddTreeNodes");
            // Binding and Url are read again on every call and not cached. Assigning either
            // property between calls affects the next call, and setting it back to null brings
            // back whatever ServiceClientFactory holds at that moment.
            System.ServiceModel.Channels.Binding binding = ((this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding);
            // The default address is plain string concatenation with no separator added. A BaseUrl
            // of "svc/" gives "svc/FlowEditService", but "svc" gives "svcFlowEditService", so any
            // separator has to be part of BaseUrl itself.
            string url = ((this.Url == null) ? (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService") : this.Url);
            // The start time is taken before the try. The duration logged in finally therefore
            // covers the start log line, the profiler notice, the argument packing and the remote
            // call, whether the call returns or throws.
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // This line sits inside the try. If the logger throws here, the exception goes
                // through the same error log, rethrow and finally path as a failed remote call.
                this.log.Debug("[CLIENT] [GetQuickAddTreeNodes] calling");
                // CallingApi is inside the try, so the finally block's Done follows it on every
                // path, including when MakeWCFCall or the result cast throws.
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                // info describes the whole call: address, binding, the operation name as a string
                // literal, the expected result type and the ordered arguments. Renaming this C#
                // method does not change the operation name written below.
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetQuickAddTreeNodes";
                // ReturnType names the same array type that the result is cast to on the return
                // line. If one is changed without the other, the disagreement surfaces at run
                // time, not at compile time.
                info.ReturnType = typeof(TorveNor.Design.Flow.QuickAddTreeNode[]);
                // Arguments are added in the same order as the method signature. Each entry holds
                // a literal name, a declared type and the value. The literal name stays fixed if a
                // C# parameter is renamed, so the two can drift apart.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The declared type is written with typeof as the abstract base, not taken from
                // userContext.GetType(). The entry therefore has a type even when userContext is
                // null, and a subclass instance is still described by the base type.
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameterInfos.Add(flowSessionIdParameterInfo);
                TorveNor.Net.WCFCallParameterInfo stepIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("stepId", typeof(string), stepId);
                parameterInfos.Add(stepIdParameterInfo);
                TorveNor.Net.WCFCallParameterInfo outcomePathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("outcomePath", typeof(string), outcomePath);
                parameterInfos.Add(outcomePathParameterInfo);
                // parent is packed like any other value. Nothing here checks arguments, so a null
                // parent or null ids reach MakeWCFCall unchanged.
                TorveNor.Net.WCFCallParameterInfo parentParameterInfo = new TorveNor.Net.WCFCallParameterInfo("parent", typeof(TorveNor.Design.Flow.QuickAddTreeNode), parent);
                parameterInfos.Add(parentParameterInfo);
                // ToArray copies the list into a new array at this point. Entries added to
                // parameterInfos afterwards would not be in info.
                info.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.Design.Flow.QuickAddTreeNode[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception err)
            {
                // The error is logged together with the exception object and then rethrown with
                // "throw;". This keeps the original stack trace, so the caller receives the same
                // exception that MakeWCFCall or the cast raised, not a wrapper.
                this.log.Error(err, "[CLIENT] [GetQuickAddTreeNodes] error calling");
                throw ;
            }
            finally
            {
                // Runs on both the success and the failure path. TotalSeconds is rounded to two
                // decimals, so 1.23456 seconds is written as "[END] : 1.23s". The double becomes
                // text through string concatenation, which follows the current culture, so some
                // cultures print "1,23s".
                this.log.Debug(("[CLIENT] [GetQuickAddTreeNodes] [END] : " + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(startTime).TotalSeconds, 2) + "s")));
                // Done closes the profiler record for apiCallId after the end log line, on both
                // the return and the rethrow path.
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Same pattern as GetQuickAddTreeNodes, with one extra string, flowDataPath, sent between
        /// outcomePath and parent, for six arguments in all. The result is also cast to
        /// QuickAddTreeNode[].
        /// </summary>
        public virtual TorveNor.Design.Flow.QuickAddTreeNode[] GetQuickAddDataTreeNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, string flowDataPath, TorveNor.Design.Flow.QuickAddTreeNode parent)
        {
            // The profiler operation name and info.MethodName are separate literals. Renaming the
            // operation means changing both, plus the three log messages.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetQuickAddDataTreeNodes");
            System.ServiceModel.Channels.Binding binding = ((this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding);
            // Each method repeats its own address fallback. Changing the service path suffix means
            // editing it in every method, not in one place.
            string url = ((this.Url == null) ? (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService") : this.Url);
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetQuickAddDataTreeNodes] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetQuickAddDataTreeNodes";
                info.ReturnType = typeof(TorveNor.Design.Flow.QuickAddTreeNode[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameterInfos.Add(flowSessionIdParameterInfo);
                TorveNor.Net.WCFCallParameterInfo stepIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("stepId", typeof(string), stepId);
                parameterInfos.Add(stepIdParameterInfo);
                TorveNor.Net.WCFCallParameterInfo outcomePathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("outcomePath", typeof(string), outcomePath);
                parameterInfos.Add(outcomePathParameterInfo);
                // flowDataPath goes after outcomePath and before parent. Its place in the list
                // follows the signature, so moving this pair of lines changes the order sent to
                // the helper.
                TorveNor.Net.WCFCallParameterInfo flowDataPathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowDataPath", typeof(string), flowDataPath);
                parameterInfos.Add(flowDataPathParameterInfo);
                TorveNor.Net.WCFCallParameterInfo parentParameterInfo = new TorveNor.Net.WCFCallParameterInfo("parent", typeof(TorveNor.Design.Flow.QuickAddTreeNode), parent);
                parameterInfos.Add(parentParameterInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The cast rule matches GetQuickAddTreeNodes: null passes through, and a result of
                // another type throws inside the try and is logged and rethrown.
                return (TorveNor.Design.Flow.QuickAddTreeNode[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception err)
            {
                this.log.Error(err, "[CLIENT] [GetQuickAddDataTreeNodes] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetQuickAddDataTreeNodes] [END] : " + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Sends the same userContext, flowSessionId, stepId, outcomePath and flowDataPath as
        /// GetQuickAddDataTreeNodes, but a criteria string in place of the parent node. The result
        /// is cast to QuickAddTreeNode[].
        /// </summary>
        public virtual TorveNor.Design.Flow.QuickAddTreeNode[] SearchQuickAddTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, string flowDataPath, string criteria)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "SearchQuickAddTree");
            System.ServiceModel.Channels.Binding binding = ((this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding);
            string url = ((this.Url == null) ? (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService") : this.Url);
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [SearchQuickAddTree] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "SearchQuickAddTree";
                info.ReturnType = typeof(TorveNor.Design.Flow.QuickAddTreeNode[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameterInfos.Add(flowSessionIdParameterInfo);
                TorveNor.Net.WCFCallParameterInfo stepIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("stepId", typeof(string), stepId);
                parameterInfos.Add(stepIdParameterInfo);
                TorveNor.Net.WCFCallParameterInfo outcomePathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("outcomePath", typeof(string), outcomePath);
                parameterInfos.Add(outcomePathParameterInfo);
                TorveNor.Net.WCFCallParameterInfo flowDataPathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowDataPath", typeof(string), flowDataPath);
                parameterInfos.Add(flowDataPathParameterInfo);
                // criteria is packed exactly as given, with no trimming or null check on the
                // client. Any validation has to happen beyond MakeWCFCall.
                TorveNor.Net.WCFCallParameterInfo criteriaParameterInfo = new TorveNor.Net.WCFCallParameterInfo("criteria", typeof(string), criteria);
                parameterInfos.Add(criteriaParameterInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // As with the other tree methods, a null result from the helper reaches the caller
                // as a null array.
                return (TorveNor.Design.Flow.QuickAddTreeNode[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception err)
            {
                this.log.Error(err, "[CLIENT] [SearchQuickAddTree] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [SearchQuickAddTree] [END] : " + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// A void call with three arguments: userContext, sessionId and samplingId. The session
        /// argument is named sessionId here, while the tree and step methods use flowSessionId, and
        /// the literal below sends that name.
        /// </summary>
        public virtual void StartSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string samplingId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "StartSampling");
            System.ServiceModel.Channels.Binding binding = ((this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding);
            string url = ((this.Url == null) ? (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService") : this.Url);
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [StartSampling] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                // No ReturnType is assigned for this operation, unlike every method that returns a
                // value. info keeps whatever WCFCallInfo holds by default for that property.
                info.MethodName = "StartSampling";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo sessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameterInfos.Add(sessionIdParameterInfo);
                TorveNor.Net.WCFCallParameterInfo samplingIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("samplingId", typeof(string), samplingId);
                parameterInfos.Add(samplingIdParameterInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The value MakeWCFCall returns is discarded. The caller learns about failure only
                // through an exception, which is logged and rethrown below.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception err)
            {
                this.log.Error(err, "[CLIENT] [StartSampling] error calling");
                throw ;
            }
            finally
            {
                // The end line and Done run here even though the method returns nothing, so the
                // profiler records sampling calls the same way as the others.
                this.log.Debug(("[CLIENT] [StartSampling] [END] : " + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Takes only userContext and sessionId, with no sampling id, so what it sends identifies
        /// the session alone. Like StartSampling, it returns nothing and sets no ReturnType.
        /// </summary>
        public virtual void StopSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "StopSampling");
            System.ServiceModel.Channels.Binding binding = ((this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding);
            string url = ((this.Url == null) ? (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService") : this.Url);
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [StopSampling] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "StopSampling";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo sessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameterInfos.Add(sessionIdParameterInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // As in StartSampling, the helper's result is ignored. Only an exception signals a
                // problem.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception err)
            {
                this.log.Error(err, "[CLIENT] [StopSampling] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [StopSampling] [END] : " + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Sends nine arguments in this order: userContext, flowSessionId, stepConfigNodes,
        /// stepConfigId, x, y, width, height, additionalInfo. The result is cast to
        /// FlowEditServiceEventsReturn.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowEditServiceEventsReturn AddStepWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, TorveNor.Data.DataTypes.Step.StepCreationInfo additionalInfo)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "AddStepWithEvents");
            System.ServiceModel.Channels.Binding binding = ((this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding);
            string url = ((this.Url == null) ? (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService") : this.Url);
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddStepWithEvents] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "AddStepWithEvents";
                // The result type here is FlowEditServiceEventsReturn, not a node array. The five
                // step-editing methods below share it, and each pairs it with the same cast.
                info.ReturnType = typeof(TorveNor.Design.Flow.FlowEditServiceEventsReturn);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameterInfos.Add(flowSessionIdParameterInfo);
                // The entry's declared type is string[], so a null array still carries its type.
                // The array reference is stored as it is, without a copy in this method.
                TorveNor.Net.WCFCallParameterInfo stepConfigNodesParameterInfo = new TorveNor.Net.WCFCallParameterInfo("stepConfigNodes", typeof(string[]), stepConfigNodes);
                parameterInfos.Add(stepConfigNodesParameterInfo);
                TorveNor.Net.WCFCallParameterInfo stepConfigIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("stepConfigId", typeof(string), stepConfigId);
                parameterInfos.Add(stepConfigIdParameterInfo);
                // x, y, width and height are boxed when passed as values, with int as their
                // declared type. No range check is made, so zero or negative positions and sizes
                // are sent as given.
                TorveNor.Net.WCFCallParameterInfo xParameterInfo = new TorveNor.Net.WCFCallParameterInfo("x", typeof(int), x);
                parameterInfos.Add(xParameterInfo);
                TorveNor.Net.WCFCallParameterInfo yParameterInfo = new TorveNor.Net.WCFCallParameterInfo("y", typeof(int), y);
                parameterInfos.Add(yParameterInfo);
                TorveNor.Net.WCFCallParameterInfo widthParameterInfo = new TorveNor.Net.WCFCallParameterInfo("width", typeof(int), width);
                parameterInfos.Add(widthParameterInfo);
                TorveNor.Net.WCFCallParameterInfo heightParameterInfo = new TorveNor.Net.WCFCallParameterInfo("height", typeof(int), height);
                parameterInfos.Add(heightParameterInfo);
                // additionalInfo is declared as StepCreationInfo and may be null, since nothing
                // here checks it before the call.
                TorveNor.Net.WCFCallParameterInfo additionalInfoParameterInfo = new TorveNor.Net.WCFCallParameterInfo("additionalInfo", typeof(TorveNor.Data.DataTypes.Step.StepCreationInfo), additionalInfo);
                parameterInfos.Add(additionalInfoParameterInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // A null result passes the cast. A result of any other type throws
                // InvalidCastException inside the try, so it is logged under this method's name
                // and rethrown.
                return (TorveNor.Design.Flow.FlowEditServiceEventsReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception err)
            {
                this.log.Error(err, "[CLIENT] [AddStepWithEvents] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [AddStepWithEvents] [END] : " + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Sends two separate string arrays, flowStepIds and flowLinkIds, after the context and
        /// session id. Either can be null or hold any number of ids, since this method does not
        /// inspect them.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowEditServiceEventsReturn RemoveFlowEntitiesWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] flowStepIds, string[] flowLinkIds)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "RemoveFlowEntitiesWithEvents");
            System.ServiceModel.Channels.Binding binding = ((this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding);
            string url = ((this.Url == null) ? (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService") : this.Url);
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [RemoveFlowEntitiesWithEvents] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "RemoveFlowEntitiesWithEvents";
                info.ReturnType = typeof(TorveNor.Design.Flow.FlowEditServiceEventsReturn);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameterInfos.Add(flowSessionIdParameterInfo);
                // flowStepIds is added before flowLinkIds. Swapping these two pairs of lines would
                // swap the order sent while each entry keeps its own name.
                TorveNor.Net.WCFCallParameterInfo flowStepIdsParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowStepIds", typeof(string[]), flowStepIds);
                parameterInfos.Add(flowStepIdsParameterInfo);
                TorveNor.Net.WCFCallParameterInfo flowLinkIdsParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowLinkIds", typeof(string[]), flowLinkIds);
                parameterInfos.Add(flowLinkIdsParameterInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.Design.Flow.FlowEditServiceEventsReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception err)
            {
                this.log.Error(err, "[CLIENT] [RemoveFlowEntitiesWithEvents] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [RemoveFlowEntitiesWithEvents] [END] : " + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Takes the id of an existing step and a new x and y. Unlike AddStepWithEvents, it sends
        /// no width, height, stepConfigNodes or stepConfigId. additionalInfo is still sent last.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowEditServiceEventsReturn DuplicateStepWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, int x, int y, TorveNor.Data.DataTypes.Step.StepCreationInfo additionalInfo)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "DuplicateStepWithEvents");
            System.ServiceModel.Channels.Binding binding = ((this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding);
            string url = ((this.Url == null) ? (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService") : this.Url);
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [DuplicateStepWithEvents] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "DuplicateStepWithEvents";
                info.ReturnType = typeof(TorveNor.Design.Flow.FlowEditServiceEventsReturn);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameterInfos.Add(flowSessionIdParameterInfo);
                TorveNor.Net.WCFCallParameterInfo flowStepIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowStepId", typeof(string), flowStepId);
                parameterInfos.Add(flowStepIdParameterInfo);
                // Only the position is sent for the copy. Both ints are boxed with declared type
                // int and are not range-checked.
                TorveNor.Net.WCFCallParameterInfo xParameterInfo = new TorveNor.Net.WCFCallParameterInfo("x", typeof(int), x);
                parameterInfos.Add(xParameterInfo);
                TorveNor.Net.WCFCallParameterInfo yParameterInfo = new TorveNor.Net.WCFCallParameterInfo("y", typeof(int), y);
                parameterInfos.Add(yParameterInfo);
                TorveNor.Net.WCFCallParameterInfo additionalInfoParameterInfo = new TorveNor.Net.WCFCallParameterInfo("additionalInfo", typeof(TorveNor.Data.DataTypes.Step.StepCreationInfo), additionalInfo);
                parameterInfos.Add(additionalInfoParameterInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The result is cast to FlowEditServiceEventsReturn, and a cast failure takes the
                // same log and rethrow path as a remote error.
                return (TorveNor.Design.Flow.FlowEditServiceEventsReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception err)
            {
                this.log.Error(err, "[CLIENT] [DuplicateStepWithEvents] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [DuplicateStepWithEvents] [END] : " + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Uses the same argument list as AddStepWithEvents with stepConnectionId inserted right
        /// after flowSessionId, for ten arguments in all. The result is cast to
        /// FlowEditServiceEventsReturn.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowEditServiceEventsReturn PlaceStepOnConnectionWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepConnectionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, TorveNor.Data.DataTypes.Step.StepCreationInfo additionalInfo)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "PlaceStepOnConnectionWithEvents");
            System.ServiceModel.Channels.Binding binding = ((this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding);
            string url = ((this.Url == null) ? (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService") : this.Url);
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [PlaceStepOnConnectionWithEvents] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "PlaceStepOnConnectionWithEvents";
                info.ReturnType = typeof(TorveNor.Design.Flow.FlowEditServiceEventsReturn);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameterInfos.Add(flowSessionIdParameterInfo);
                // stepConnectionId comes third, before the step configuration. The remaining
                // entries follow in the same order as in AddStepWithEvents.
                TorveNor.Net.WCFCallParameterInfo stepConnectionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("stepConnectionId", typeof(string), stepConnectionId);
                parameterInfos.Add(stepConnectionIdParameterInfo);
                TorveNor.Net.WCFCallParameterInfo stepConfigNodesParameterInfo = new TorveNor.Net.WCFCallParameterInfo("stepConfigNodes", typeof(string[]), stepConfigNodes);
                parameterInfos.Add(stepConfigNodesParameterInfo);
                TorveNor.Net.WCFCallParameterInfo stepConfigIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("stepConfigId", typeof(string), stepConfigId);
                parameterInfos.Add(stepConfigIdParameterInfo);
                TorveNor.Net.WCFCallParameterInfo xParameterInfo = new TorveNor.Net.WCFCallParameterInfo("x", typeof(int), x);
                parameterInfos.Add(xParameterInfo);
                TorveNor.Net.WCFCallParameterInfo yParameterInfo = new TorveNor.Net.WCFCallParameterInfo("y", typeof(int), y);
                parameterInfos.Add(yParameterInfo);
                // width and height follow x and y here, as in AddStepWithEvents. They are
                // unchecked ints boxed with declared type int.
                TorveNor.Net.WCFCallParameterInfo widthParameterInfo = new TorveNor.Net.WCFCallParameterInfo("width", typeof(int), width);
                parameterInfos.Add(widthParameterInfo);
                TorveNor.Net.WCFCallParameterInfo heightParameterInfo = new TorveNor.Net.WCFCallParameterInfo("height", typeof(int), height);
                parameterInfos.Add(heightParameterInfo);
                TorveNor.Net.WCFCallParameterInfo additionalInfoParameterInfo = new TorveNor.Net.WCFCallParameterInfo("additionalInfo", typeof(TorveNor.Data.DataTypes.Step.StepCreationInfo), additionalInfo);
                parameterInfos.Add(additionalInfoParameterInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.Design.Flow.FlowEditServiceEventsReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception err)
            {
                this.log.Error(err, "[CLIENT] [PlaceStepOnConnectionWithEvents] error calling");
                throw ;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [PlaceStepOnConnectionWithEvents] [END] : " + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Sends existingStepId together with a new stepConfigNodes, stepConfigId and
        /// additionalInfo. No position or size is sent, unlike the add, duplicate and place
        /// methods.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowEditServiceEventsReturn ReplaceStepWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string existingStepId, string[] stepConfigNodes, string stepConfigId, TorveNor.Data.DataTypes.Step.StepCreationInfo additionalInfo)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "ReplaceStepWithEvents");
            System.ServiceModel.Channels.Binding binding = ((this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding);
            string url = ((this.Url == null) ? (TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService") : this.Url);
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [ReplaceStepWithEvents] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "ReplaceStepWithEvents";
                info.ReturnType = typeof(TorveNor.Design.Flow.FlowEditServiceEventsReturn);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                parameterInfos.Add(flowSessionIdParameterInfo);
                // existingStepId comes third, right after the session id. Because the literal
                // names are checked nowhere in this method, an order or name mismatch surfaces
                // only when the helper runs.
                TorveNor.Net.WCFCallParameterInfo existingStepIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("existingStepId", typeof(string), existingStepId);
                parameterInfos.Add(existingStepIdParameterInfo);
                TorveNor.Net.WCFCallParameterInfo stepConfigNodesParameterInfo = new TorveNor.Net.WCFCallParameterInfo("stepConfigNodes", typeof(string[]), stepConfigNodes);
                parameterInfos.Add(stepConfigNodesParameterInfo);
                TorveNor.Net.WCFCallParameterInfo stepConfigIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("stepConfigId", typeof(string), stepConfigId);
                parameterInfos.Add(stepConfigIdParameterInfo);
                TorveNor.Net.WCFCallParameterInfo additionalInfoParameterInfo = new TorveNor.Net.WCFCallParameterInfo("additionalInfo", typeof(TorveNor.Data.DataTypes.Step.StepCreationInfo), additionalInfo);
                parameterInfos.Add(additionalInfoParameterInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The cast works as in the other step methods: null passes through, and a result
                // of another type throws inside the try.
                return (TorveNor.Design.Flow.FlowEditServiceEventsReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception err)
            {
                this.log.Error(err, "[CLIENT] [ReplaceStepWithEvents] error calling");
                throw ;
            }
            finally
            {
                // The elapsed time is rounded to two decimals and logged on both paths, as in the
                // other methods.
                this.log.Debug(("[CLIENT] [ReplaceStepWithEvents] [END] : " + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
    }
}
