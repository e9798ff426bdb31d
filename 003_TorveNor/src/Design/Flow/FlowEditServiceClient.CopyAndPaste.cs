/*
 * Client-side proxies for a remote flow editing service: ungrouping a group of steps, plus
 * copying, cutting, checking and pasting flow steps. Every method follows one pattern. It picks a
 * binding and an endpoint URL, falling back to ServiceClientFactory defaults. It describes the
 * call as a WCFCallInfo with the operation name, an optional return type and ordered, named
 * parameters, sends it through WCFCallHelper.MakeWCFCall and casts the result. Each call is
 * bracketed by ClientsProfiler start and finish notices and by debug lines with its elapsed time,
 * and any failure is logged and rethrown unchanged. The copy, cut, can-paste and paste calls all
 * pass a clientId alongside the user context.
 */
using System;
using System.Collections.Generic;
using TorveNor.Data.Messaging;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Design.Flow;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Net;
using TorveNor;
using System.ServiceModel.Channels;

namespace TorveNor.Design.Flow
{
    public partial class FlowEditServiceClient
    {
        /// <summary>
        /// One logger per client instance, named after the class; every proxy method writes its
        /// start, end-with-duration and error lines through it.
        /// </summary>
        Log log = new Log("FlowEditServiceClient");

        #region IFlowEditService Members

        /// <summary>
        /// Ungroups the group given by groupId within the flow editing session flowSessionId, and
        /// returns the service's FlowEditServiceEventsReturn as cast from the helper's result.
        /// </summary>
        public virtual FlowEditServiceEventsReturn UnGroupStepsWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string groupId)
        {
            // Created before the try block so that the finally block can hand the same token to
            // ClientsProfiler.Done whether the call succeeds or fails.
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "UnGroupStepsWithEvents");
            Binding usingBinding;
            // An instance-level Binding overrides the shared default; only when it is null is
            // ServiceClientFactory.Binding used.
            if ( Binding == null )
                usingBinding = ServiceClientFactory.Binding;
            else
                usingBinding = Binding;
            string usingUrl;
            // With no instance Url, the service name is appended straight onto BaseUrl with no
            // separator added, so BaseUrl must already end with whatever separator the endpoint
            // path needs.
            if ( Url == null )
                usingUrl = ServiceClientFactory.BaseUrl + "FlowEditService";
            else
                usingUrl = Url;
            // Taken before the try block so the elapsed time can still be computed in finally when
            // the call throws.
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [UnGroupStepsWithEvents] calling");
                ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo wCallInfo = new WCFCallInfo();
                wCallInfo.ServiceUrl = usingUrl;
                wCallInfo.Binding = usingBinding;
                wCallInfo.MethodName = "UnGroupStepsWithEvents";
                // Tells the helper what type the reply should be; the two void operations below
                // leave ReturnType unset.
                wCallInfo.ReturnType = typeof(TorveNor.Design.Flow.FlowEditServiceEventsReturn);
                List<WCFCallParameterInfo> wCallParameterInfos = new List<WCFCallParameterInfo>();
                // Each parameter carries its name, declared type and value, and they are added in
                // the same order as this method's own parameters.
                WCFCallParameterInfo user_context = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCallParameterInfos.Add(user_context);
                WCFCallParameterInfo flow_session_id = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                wCallParameterInfos.Add(flow_session_id);
                WCFCallParameterInfo group_id = new WCFCallParameterInfo("groupId", typeof(string), groupId);
                wCallParameterInfos.Add(group_id);
                // The list is only a builder; the helper receives a fixed array snapshot of it.
                wCallInfo.ParameterInfos = wCallParameterInfos.ToArray();
                // A null result passes through this reference cast as null, while a result of any
                // other type makes the cast throw InvalidCastException.
                return (TorveNor.Design.Flow.FlowEditServiceEventsReturn)WCFCallHelper.MakeWCFCall(wCallInfo);
            }
            catch (Exception ex)
            {
                // The exception is logged here and then rethrown with a bare throw, which keeps
                // its original stack trace for the caller.
                log.Error(ex, "[CLIENT] [UnGroupStepsWithEvents] error calling");
                throw;
            }
            finally
            {
                // Runs on success and failure alike; the duration is rounded to two decimals, so a
                // call of 1.2345 seconds is logged as 1.23s.
                log.Debug("[CLIENT] [UnGroupStepsWithEvents] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Asks the service whether a paste is possible for the given clientId; unlike the other
        /// clipboard calls it sends no flow session or step id.
        /// </summary>
        public virtual bool CanPasteFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId)
        {
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "CanPasteFlowStep");
            Binding usingBinding;
            if ( Binding == null )
                usingBinding = ServiceClientFactory.Binding;
            else
                usingBinding = Binding;
            string usingUrl;
            if ( Url == null )
                usingUrl = ServiceClientFactory.BaseUrl + "FlowEditService";
            else
                usingUrl = Url;
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CanPasteFlowStep] calling");
                ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo wCallInfo = new WCFCallInfo();
                wCallInfo.ServiceUrl = usingUrl;
                wCallInfo.Binding = usingBinding;
                wCallInfo.MethodName = "CanPasteFlowStep";
                // The reply is declared as bool so the helper knows how to read it back.
                wCallInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> wCallParameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo user_context = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCallParameterInfos.Add(user_context);
                WCFCallParameterInfo client_id = new WCFCallParameterInfo("clientId", typeof(string), clientId);
                wCallParameterInfos.Add(client_id);
                wCallInfo.ParameterInfos = wCallParameterInfos.ToArray();
                // This is an unboxing conversion: if the helper returns null it throws
                // NullReferenceException, and if it returns a non-bool value it throws
                // InvalidCastException.
                return (bool)WCFCallHelper.MakeWCFCall(wCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CanPasteFlowStep] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CanPasteFlowStep] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Sends the step flowStepId of session flowSessionId to the service as a copy request
        /// tagged with clientId; nothing is returned to the caller.
        /// </summary>
        public virtual void CopyFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId, string flowStepId)
        {
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "CopyFlowStep");
            Binding usingBinding;
            if ( Binding == null )
                usingBinding = ServiceClientFactory.Binding;
            else
                usingBinding = Binding;
            string usingUrl;
            if ( Url == null )
                usingUrl = ServiceClientFactory.BaseUrl + "FlowEditService";
            else
                usingUrl = Url;
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CopyFlowStep] calling");
                ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo wCallInfo = new WCFCallInfo();
                wCallInfo.ServiceUrl = usingUrl;
                wCallInfo.Binding = usingBinding;
                wCallInfo.MethodName = "CopyFlowStep";
                // No ReturnType is set because this operation has no reply value.
                List<WCFCallParameterInfo> wCallParameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo user_context = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCallParameterInfos.Add(user_context);
                WCFCallParameterInfo client_id = new WCFCallParameterInfo("clientId", typeof(string), clientId);
                wCallParameterInfos.Add(client_id);
                WCFCallParameterInfo flow_session_id = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                wCallParameterInfos.Add(flow_session_id);
                WCFCallParameterInfo flow_step_id = new WCFCallParameterInfo("flowStepId", typeof(string), flowStepId);
                wCallParameterInfos.Add(flow_step_id);
                wCallInfo.ParameterInfos = wCallParameterInfos.ToArray();
                // Any value the helper returns is discarded; only an exception signals failure to
                // the caller.
                WCFCallHelper.MakeWCFCall(wCallInfo);
                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CopyFlowStep] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CopyFlowStep] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Takes the same four parameters, in the same order, as CopyFlowStep and differs from it
        /// only in the operation name sent.
        /// </summary>
        public virtual void CutFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId, string flowStepId)
        {
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "CutFlowStep");
            Binding usingBinding;
            if ( Binding == null )
                usingBinding = ServiceClientFactory.Binding;
            else
                usingBinding = Binding;
            string usingUrl;
            if ( Url == null )
                usingUrl = ServiceClientFactory.BaseUrl + "FlowEditService";
            else
                usingUrl = Url;
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CutFlowStep] calling");
                ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo wCallInfo = new WCFCallInfo();
                wCallInfo.ServiceUrl = usingUrl;
                wCallInfo.Binding = usingBinding;
                wCallInfo.MethodName = "CutFlowStep";
                List<WCFCallParameterInfo> wCallParameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo user_context = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCallParameterInfos.Add(user_context);
                WCFCallParameterInfo client_id = new WCFCallParameterInfo("clientId", typeof(string), clientId);
                wCallParameterInfos.Add(client_id);
                WCFCallParameterInfo flow_session_id = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                wCallParameterInfos.Add(flow_session_id);
                WCFCallParameterInfo flow_step_id = new WCFCallParameterInfo("flowStepId", typeof(string), flowStepId);
                wCallParameterInfos.Add(flow_step_id);
                wCallInfo.ParameterInfos = wCallParameterInfos.ToArray();
                // As with the copy call, the helper's result is ignored and errors surface only as
                // exceptions through the catch below.
                WCFCallHelper.MakeWCFCall(wCallInfo);
                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CutFlowStep] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CutFlowStep] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Requests a paste into session flowSessionId for clientId; no step id is sent, and the
        /// service's bool reply is returned unchanged.
        /// </summary>
        public virtual bool PasteFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId)
        {
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "PasteFlowStep");
            Binding usingBinding;
            if ( Binding == null )
                usingBinding = ServiceClientFactory.Binding;
            else
                usingBinding = Binding;
            string usingUrl;
            if ( Url == null )
                usingUrl = ServiceClientFactory.BaseUrl + "FlowEditService";
            else
                usingUrl = Url;
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [PasteFlowStep] calling");
                ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo wCallInfo = new WCFCallInfo();
                wCallInfo.ServiceUrl = usingUrl;
                wCallInfo.Binding = usingBinding;
                wCallInfo.MethodName = "PasteFlowStep";
                wCallInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> wCallParameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo user_context = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCallParameterInfos.Add(user_context);
                WCFCallParameterInfo client_id = new WCFCallParameterInfo("clientId", typeof(string), clientId);
                wCallParameterInfos.Add(client_id);
                WCFCallParameterInfo flow_session_id = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
                wCallParameterInfos.Add(flow_session_id);
                wCallInfo.ParameterInfos = wCallParameterInfos.ToArray();
                // Like CanPasteFlowStep, this unboxes the result, so a null reply throws
                // NullReferenceException rather than yielding false.
                return (bool)WCFCallHelper.MakeWCFCall(wCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [PasteFlowStep] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [PasteFlowStep] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCall);
            }
        }

        #endregion IFlowEditService Members
    }
}
