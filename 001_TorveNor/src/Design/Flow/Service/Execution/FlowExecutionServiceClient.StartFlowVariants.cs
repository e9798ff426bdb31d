/*
 * Starts a flow on the remote flow execution service in one of eight ways and returns the
 * FlowExecutionStateInstruction that comes back. Every method follows the same sequence. It
 * registers the call with ClientsProfiler and takes the binding and URL from the instance, falling
 * back to ServiceClientFactory for either one. It then builds a FlowExecutionServiceWCFClient and
 * attaches custom serialization to its endpoint, describes the call in a WCFCallInfo, and hands
 * that to WCFCallHelper.MakeWCFCall. The variants differ only in the operation name and in which
 * of context, flowID, data, contextId and flowTrackingID they send. Binding and Url are read
 * afresh on each call and never written here, so changing them affects only later calls.
 */
using TorveNor;
using TorveNor.Design.Flow;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.ServiceModel;

namespace TorveNor.Design.Flow.Service.Execution
{
    public partial class FlowExecutionServiceClient
    {
        /// <summary>
        /// Starts the flow named by flowID, sending context and the DataPair array under the
        /// operation name StartFlowWithDataAndParameterCheck. The result is whatever MakeWCFCall
        /// yields, cast to FlowExecutionStateInstruction. A null reply therefore comes back as
        /// null. A reply of another type raises InvalidCastException, which the catch below logs
        /// and rethrows. The parameters match StartFlowWithPositionalData exactly, so the two
        /// differ only in the operation name they send.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowExecutionStateInstruction StartFlowWithDataAndParameterCheck(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            // The profiler id is created before anything else so that the same id reaches
            // CallingApi and Done. The interface and operation names here are literals separate
            // from MethodName and the log tags, so renaming the operation means editing each of
            // them.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithDataAndParameterCheck");
System.ServiceModel.Channels.Binding binding;
            // A null instance Binding falls back to the shared factory binding. Because the choice
            // is made on every call, it follows whatever the factory holds at that moment.
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            // When Url is null, the service name is appended directly to BaseUrl with no separator
            // inserted. A BaseUrl of "X/" gives "X/FlowExecutionService", while a BaseUrl of "X"
            // gives "XFlowExecutionService".
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                url = this.Url;
            }
            System.ServiceModel.Channels.Binding tempBinding = binding;
            // new Uri throws UriFormatException for a relative or malformed string. For example, a
            // null BaseUrl concatenates to just "FlowExecutionService". This step and all before
            // it run outside the try, so the catch and finally below cover only the call itself.
            System.Uri tempUrl = new System.Uri(url);
            // The endpoint address carries exactly one address header, named APIKey, and it is
            // built before the client so it can be passed to the EndpointAddress constructor.
            System.ServiceModel.Channels.AddressHeader[] headers = new AddressHeader[1];
            headers[0] = AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty);
// The client is declared as IFlowExecutionService and then cast back to
// FlowExecutionServiceWCFClient to reach its Endpoint. The call itself is made by WCFCallHelper
// from the url and binding placed in callInfo.
TorveNor.Design.Flow.Service.Execution.IFlowExecutionService client = new FlowExecutionServiceWCFClient(tempBinding, new System.ServiceModel.EndpointAddress(tempUrl, headers));

            // Custom serialization is attached to this endpoint before the call description is
            // built or sent.
            TorveNor.SL.ServiceClientFactory.AttachCustomSerialization(((FlowExecutionServiceWCFClient)(client)).Endpoint);
            // The start time is taken before the try, so the duration logged in finally covers
            // building the call description as well as the remote call.
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithDataAndParameterCheck] calling");
                // CallingApi marks the moment of invocation for the id created at the top. Done in
                // finally closes it on both success and failure.
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "StartFlowWithDataAndParameterCheck";
                // ReturnType names the type the helper should produce. The return line casts to
                // this same type, so changing one without the other makes every reply fail the
                // cast.
                callInfo.ReturnType = typeof(FlowExecutionStateInstruction);
                callInfo.CompressReply = true;

                // Parameter entries are added in signature order, each with its name, declared
                // type and value. The type is given explicitly rather than read from the value,
                // which a null argument could not supply.
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo context_paramInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(context_paramInfo);
                TorveNor.SL.WCFCallParameterInfo flowID_paramInfo = new TorveNor.SL.WCFCallParameterInfo("flowID", typeof(System.String), flowID);
                paramInfos.Add(flowID_paramInfo);
                TorveNor.SL.WCFCallParameterInfo data_paramInfo = new TorveNor.SL.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                paramInfos.Add(data_paramInfo);
                // ToArray snapshots the list into the call description. The list is not touched
                // again after this point.
                callInfo.ParameterInfos = paramInfos.ToArray();
                return ((FlowExecutionStateInstruction)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                // Any exception from building the description or from MakeWCFCall is logged with
                // the operation name. It is then rethrown with a bare throw, which keeps the
                // original stack trace for the caller.
                log.Error(ex, "[CLIENT] [StartFlowWithDataAndParameterCheck] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is rounded to two decimals, so 1.23456 seconds logs as "1.23s".
                // Because this runs in finally, it appears whether the call returned or threw.
                log.Debug(("[CLIENT] [StartFlowWithDataAndParameterCheck] [END] : " + (System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Follows the same sequence as StartFlowWithDataAndParameterCheck but sends context,
        /// flowID, the DataPair array and flowTrackingID under the operation name
        /// StartFlowWithDataAndTrackingId. Its signature matches StartFlowWithDataAndExternalID and
        /// StartFlowWithPositionalDataAndExternalID exactly, so callers choose among the three by
        /// method name alone; only the operation name sent differs.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowExecutionStateInstruction StartFlowWithDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithDataAndTrackingId");
System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // Same fallback as the other variants: with Url null, the service name is appended
                // to BaseUrl unchanged.
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                url = this.Url;
            }
            System.ServiceModel.Channels.Binding tempBinding = binding;
            System.Uri tempUrl = new System.Uri(url);
            System.ServiceModel.Channels.AddressHeader[] headers = new AddressHeader[1];
            headers[0] = AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty);
TorveNor.Design.Flow.Service.Execution.IFlowExecutionService client = new FlowExecutionServiceWCFClient(tempBinding, new System.ServiceModel.EndpointAddress(tempUrl, headers));

            TorveNor.SL.ServiceClientFactory.AttachCustomSerialization(((FlowExecutionServiceWCFClient)(client)).Endpoint);
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithDataAndTrackingId] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This literal must match the operation name used in CreateApiCall and in the log
                // tags for the profiler entries and the log lines to line up with each other.
                callInfo.MethodName = "StartFlowWithDataAndTrackingId";
                callInfo.ReturnType = typeof(FlowExecutionStateInstruction);
                callInfo.CompressReply = true;

                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo context_paramInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(context_paramInfo);
                TorveNor.SL.WCFCallParameterInfo flowID_paramInfo = new TorveNor.SL.WCFCallParameterInfo("flowID", typeof(System.String), flowID);
                paramInfos.Add(flowID_paramInfo);
                TorveNor.SL.WCFCallParameterInfo data_paramInfo = new TorveNor.SL.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                paramInfos.Add(data_paramInfo);
                // flowTrackingID is the fourth entry, after data, mirroring the parameter order. A
                // null tracking id is still added as an entry declared as String.
                TorveNor.SL.WCFCallParameterInfo flowTrackingID_paramInfo = new TorveNor.SL.WCFCallParameterInfo("flowTrackingID", typeof(System.String), flowTrackingID);
                paramInfos.Add(flowTrackingID_paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return ((FlowExecutionStateInstruction)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                // The log tag repeats the operation name as a literal. Log lines from this variant
                // can be told apart from the others only while these tags stay distinct.
                log.Error(ex, "[CLIENT] [StartFlowWithDataAndTrackingId] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [StartFlowWithDataAndTrackingId] [END] : " + (System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                // Done runs in finally here too, after the END log line, so the profiler entry is
                // closed even when the call threw.
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Starts the flow with a contextId string instead of a DataPair array. It sends context,
        /// flowID and contextId, in that order, under the operation name StartFlowWithEditingData.
        /// Binding and URL selection, client setup, profiling, timing and logging are the same as
        /// in every other variant.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowExecutionStateInstruction StartFlowWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string contextId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithEditingData");
System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                url = this.Url;
            }
            System.ServiceModel.Channels.Binding tempBinding = binding;
            System.Uri tempUrl = new System.Uri(url);
            System.ServiceModel.Channels.AddressHeader[] headers = new AddressHeader[1];
            headers[0] = AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty);
TorveNor.Design.Flow.Service.Execution.IFlowExecutionService client = new FlowExecutionServiceWCFClient(tempBinding, new System.ServiceModel.EndpointAddress(tempUrl, headers));

            // Serialization is attached before the try, so a failure here is not logged by this
            // method's catch.
            TorveNor.SL.ServiceClientFactory.AttachCustomSerialization(((FlowExecutionServiceWCFClient)(client)).Endpoint);
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithEditingData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "StartFlowWithEditingData";
                callInfo.ReturnType = typeof(FlowExecutionStateInstruction);
                // CompressReply is set to true in this variant as in all the others shown.
                callInfo.CompressReply = true;

                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo context_paramInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(context_paramInfo);
                TorveNor.SL.WCFCallParameterInfo flowID_paramInfo = new TorveNor.SL.WCFCallParameterInfo("flowID", typeof(System.String), flowID);
                paramInfos.Add(flowID_paramInfo);
                // contextId is sent as a String entry named "contextId". No data entry is
                // included, so this variant carries three entries.
                TorveNor.SL.WCFCallParameterInfo contextId_paramInfo = new TorveNor.SL.WCFCallParameterInfo("contextId", typeof(System.String), contextId);
                paramInfos.Add(contextId_paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return ((FlowExecutionStateInstruction)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [StartFlowWithEditingData] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [StartFlowWithEditingData] [END] : " + (System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends context, flowID, contextId and flowTrackingID, in that order, under the operation
        /// name StartFlowWithEditingDataAndTrackingId. It is the only variant that sends both
        /// contextId and flowTrackingID alongside flowID. Otherwise it follows the same sequence as
        /// StartFlowWithEditingData, with one more parameter entry.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowExecutionStateInstruction StartFlowWithEditingDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string contextId, string flowTrackingID)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithEditingDataAndTrackingId");
System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                url = this.Url;
            }
            System.ServiceModel.Channels.Binding tempBinding = binding;
            // As elsewhere, an address that does not parse as an absolute URI throws here, before
            // the profiler's CallingApi step and outside the try.
            System.Uri tempUrl = new System.Uri(url);
            System.ServiceModel.Channels.AddressHeader[] headers = new AddressHeader[1];
            headers[0] = AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty);
TorveNor.Design.Flow.Service.Execution.IFlowExecutionService client = new FlowExecutionServiceWCFClient(tempBinding, new System.ServiceModel.EndpointAddress(tempUrl, headers));

            TorveNor.SL.ServiceClientFactory.AttachCustomSerialization(((FlowExecutionServiceWCFClient)(client)).Endpoint);
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithEditingDataAndTrackingId] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "StartFlowWithEditingDataAndTrackingId";
                callInfo.ReturnType = typeof(FlowExecutionStateInstruction);
                callInfo.CompressReply = true;

                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo context_paramInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(context_paramInfo);
                TorveNor.SL.WCFCallParameterInfo flowID_paramInfo = new TorveNor.SL.WCFCallParameterInfo("flowID", typeof(System.String), flowID);
                paramInfos.Add(flowID_paramInfo);
                TorveNor.SL.WCFCallParameterInfo contextId_paramInfo = new TorveNor.SL.WCFCallParameterInfo("contextId", typeof(System.String), contextId);
                paramInfos.Add(contextId_paramInfo);
                // The tracking id follows contextId, matching the signature order, which makes
                // four entries in total.
                TorveNor.SL.WCFCallParameterInfo flowTrackingID_paramInfo = new TorveNor.SL.WCFCallParameterInfo("flowTrackingID", typeof(System.String), flowTrackingID);
                paramInfos.Add(flowTrackingID_paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return ((FlowExecutionStateInstruction)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                // The exception is logged and rethrown unchanged, so callers receive exactly what
                // MakeWCFCall or the description-building steps threw.
                log.Error(ex, "[CLIENT] [StartFlowWithEditingDataAndTrackingId] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [StartFlowWithEditingDataAndTrackingId] [END] : " + (System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends exactly the same three entries as StartFlowWithDataAndParameterCheck: context,
        /// flowID and data. The two differ only in the operation name StartFlowWithPositionalData,
        /// which is passed to the profiler, MethodName and the log tags.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowExecutionStateInstruction StartFlowWithPositionalData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithPositionalData");
System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // No separator is added between BaseUrl and the service name, the same as in the
                // other variants.
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                url = this.Url;
            }
            System.ServiceModel.Channels.Binding tempBinding = binding;
            System.Uri tempUrl = new System.Uri(url);
            System.ServiceModel.Channels.AddressHeader[] headers = new AddressHeader[1];
            headers[0] = AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty);
TorveNor.Design.Flow.Service.Execution.IFlowExecutionService client = new FlowExecutionServiceWCFClient(tempBinding, new System.ServiceModel.EndpointAddress(tempUrl, headers));

            TorveNor.SL.ServiceClientFactory.AttachCustomSerialization(((FlowExecutionServiceWCFClient)(client)).Endpoint);
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithPositionalData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // MethodName is the only field that sets this call apart from
                // StartFlowWithDataAndParameterCheck, since the parameter entries below are
                // identical.
                callInfo.MethodName = "StartFlowWithPositionalData";
                callInfo.ReturnType = typeof(FlowExecutionStateInstruction);
                callInfo.CompressReply = true;

                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo context_paramInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(context_paramInfo);
                TorveNor.SL.WCFCallParameterInfo flowID_paramInfo = new TorveNor.SL.WCFCallParameterInfo("flowID", typeof(System.String), flowID);
                paramInfos.Add(flowID_paramInfo);
                // The DataPair array is passed as given. An empty or null array is still sent as
                // an entry declared as DataPair[].
                TorveNor.SL.WCFCallParameterInfo data_paramInfo = new TorveNor.SL.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                paramInfos.Add(data_paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return ((FlowExecutionStateInstruction)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                // Failures are logged under this variant's own tag before being rethrown.
                log.Error(ex, "[CLIENT] [StartFlowWithPositionalData] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [StartFlowWithPositionalData] [END] : " + (System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends context, flowID and flowTrackingID with no data, under the operation name
        /// StartFlowWithExternalID. The third argument travels in an entry named flowTrackingID,
        /// the same name the TrackingId variants use.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowExecutionStateInstruction StartFlowWithExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string flowTrackingID)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithExternalID");
System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                url = this.Url;
            }
            System.ServiceModel.Channels.Binding tempBinding = binding;
            System.Uri tempUrl = new System.Uri(url);
            System.ServiceModel.Channels.AddressHeader[] headers = new AddressHeader[1];
            headers[0] = AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty);
TorveNor.Design.Flow.Service.Execution.IFlowExecutionService client = new FlowExecutionServiceWCFClient(tempBinding, new System.ServiceModel.EndpointAddress(tempUrl, headers));

            // Custom serialization is attached to the freshly built endpoint, as in each variant,
            // before the start time is recorded.
            TorveNor.SL.ServiceClientFactory.AttachCustomSerialization(((FlowExecutionServiceWCFClient)(client)).Endpoint);
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithExternalID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "StartFlowWithExternalID";
                callInfo.ReturnType = typeof(FlowExecutionStateInstruction);
                callInfo.CompressReply = true;

                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo context_paramInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(context_paramInfo);
                TorveNor.SL.WCFCallParameterInfo flowID_paramInfo = new TorveNor.SL.WCFCallParameterInfo("flowID", typeof(System.String), flowID);
                paramInfos.Add(flowID_paramInfo);
                // The identifier is sent as flowTrackingID, the name declared in this method's
                // signature.
                TorveNor.SL.WCFCallParameterInfo flowTrackingID_paramInfo = new TorveNor.SL.WCFCallParameterInfo("flowTrackingID", typeof(System.String), flowTrackingID);
                paramInfos.Add(flowTrackingID_paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return ((FlowExecutionStateInstruction)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [StartFlowWithExternalID] error calling");
                throw;
            }
            finally
            {
                // The logged duration starts at the timestamp taken just before the try, so it
                // excludes client construction and serialization setup.
                log.Debug(("[CLIENT] [StartFlowWithExternalID] [END] : " + (System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends context, flowID, the DataPair array and flowTrackingID under the operation name
        /// StartFlowWithDataAndExternalID. Its entries have the same names, types and order as
        /// StartFlowWithDataAndTrackingId; only the operation name differs.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowExecutionStateInstruction StartFlowWithDataAndExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithDataAndExternalID");
System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                url = this.Url;
            }
            System.ServiceModel.Channels.Binding tempBinding = binding;
            System.Uri tempUrl = new System.Uri(url);
            System.ServiceModel.Channels.AddressHeader[] headers = new AddressHeader[1];
            headers[0] = AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty);
TorveNor.Design.Flow.Service.Execution.IFlowExecutionService client = new FlowExecutionServiceWCFClient(tempBinding, new System.ServiceModel.EndpointAddress(tempUrl, headers));

            // Serialization is attached before the call, following the same order as every other
            // variant.
            TorveNor.SL.ServiceClientFactory.AttachCustomSerialization(((FlowExecutionServiceWCFClient)(client)).Endpoint);
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithDataAndExternalID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "StartFlowWithDataAndExternalID";
                callInfo.ReturnType = typeof(FlowExecutionStateInstruction);
                callInfo.CompressReply = true;

                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo context_paramInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(context_paramInfo);
                TorveNor.SL.WCFCallParameterInfo flowID_paramInfo = new TorveNor.SL.WCFCallParameterInfo("flowID", typeof(System.String), flowID);
                paramInfos.Add(flowID_paramInfo);
                TorveNor.SL.WCFCallParameterInfo data_paramInfo = new TorveNor.SL.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                paramInfos.Add(data_paramInfo);
                // The tracking id is the last of four entries, after data.
                TorveNor.SL.WCFCallParameterInfo flowTrackingID_paramInfo = new TorveNor.SL.WCFCallParameterInfo("flowTrackingID", typeof(System.String), flowTrackingID);
                paramInfos.Add(flowTrackingID_paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return ((FlowExecutionStateInstruction)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                // Logging here uses this variant's tag, and the bare throw passes the original
                // exception on.
                log.Error(ex, "[CLIENT] [StartFlowWithDataAndExternalID] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [StartFlowWithDataAndExternalID] [END] : " + (System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends context, flowID, the DataPair array and flowTrackingID under the operation name
        /// StartFlowWithPositionalDataAndExternalID. It has the same entries as
        /// StartFlowWithDataAndExternalID and StartFlowWithDataAndTrackingId, and the three differ
        /// only in the operation name they send.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowExecutionStateInstruction StartFlowWithPositionalDataAndExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithPositionalDataAndExternalID");
System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // With Url null, the address is BaseUrl followed directly by
                // "FlowExecutionService", the same service path every variant uses.
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                url = this.Url;
            }
            System.ServiceModel.Channels.Binding tempBinding = binding;
            System.Uri tempUrl = new System.Uri(url);
            System.ServiceModel.Channels.AddressHeader[] headers = new AddressHeader[1];
            headers[0] = AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty);
TorveNor.Design.Flow.Service.Execution.IFlowExecutionService client = new FlowExecutionServiceWCFClient(tempBinding, new System.ServiceModel.EndpointAddress(tempUrl, headers));

            TorveNor.SL.ServiceClientFactory.AttachCustomSerialization(((FlowExecutionServiceWCFClient)(client)).Endpoint);
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartFlowWithPositionalDataAndExternalID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This name is what distinguishes the call from the other four-argument data
                // variants, since the parameter entries match theirs.
                callInfo.MethodName = "StartFlowWithPositionalDataAndExternalID";
                callInfo.ReturnType = typeof(FlowExecutionStateInstruction);
                callInfo.CompressReply = true;

                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo context_paramInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(context_paramInfo);
                TorveNor.SL.WCFCallParameterInfo flowID_paramInfo = new TorveNor.SL.WCFCallParameterInfo("flowID", typeof(System.String), flowID);
                paramInfos.Add(flowID_paramInfo);
                TorveNor.SL.WCFCallParameterInfo data_paramInfo = new TorveNor.SL.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                paramInfos.Add(data_paramInfo);
                TorveNor.SL.WCFCallParameterInfo flowTrackingID_paramInfo = new TorveNor.SL.WCFCallParameterInfo("flowTrackingID", typeof(System.String), flowTrackingID);
                paramInfos.Add(flowTrackingID_paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // The reply is cast to FlowExecutionStateInstruction. A null result is returned as
                // null, and a result of any other type throws InvalidCastException into the catch
                // below.
                return ((FlowExecutionStateInstruction)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [StartFlowWithPositionalDataAndExternalID] error calling");
                throw;
            }
            finally
            {
                // The END log line and Done run whether the call returned or threw, so each
                // CallingApi made in the try is paired with a Done.
                log.Debug(("[CLIENT] [StartFlowWithPositionalDataAndExternalID] [END] : " + (System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
    }
}
