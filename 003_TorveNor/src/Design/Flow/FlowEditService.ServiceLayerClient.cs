/*
 * Wraps remote operations of a flow-editing service as ordinary virtual methods, each of which
 * packs its arguments into a call description and hands it to WCFCallHelper.MakeWCFCall. Every
 * method follows the same sequence: open a profiler entry, resolve the binding and endpoint
 * address, record a start time, log, then build and send the call. Any exception is logged and
 * rethrown unchanged. A finally block logs the elapsed seconds and closes the profiler entry. The
 * methods share no state beyond the instance's Binding, Url and log members, so they can be called
 * in any order.
 */
using System;
using System.Collections.Generic;
using TorveNor.Utilities;
using TorveNor.Net;

namespace TorveNor.Design.Flow
{
    public partial class FlowEditServiceClient
    {

        /// <summary>
        /// Fetches toolbox entries for one step of a flow-editing session by forwarding the user
        /// context, session id and step id, in that order. The array comes back from the remote
        /// side and is returned without change. Timing, profiling and error handling follow the
        /// same pattern as every other method in the class.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowStepToolboxInformation[] GetToolboxInformationForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String stepId)
        {
            // The profiler entry is created before the try block, so the finally block can always
            // pass this id to Done. The interface name and method name identify the call in the
            // profiler output.
            var profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetToolboxInformationForStep");
            // An instance-level Binding takes priority. The factory-wide binding is used only when
            // the instance has none, so one client can be pointed at a different transport without
            // affecting others.
            var xbinding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            // The fallback address is built by plain string concatenation with no separator added.
            // A BaseUrl of "base/" gives "base/FlowEditService", while a BaseUrl of "base" gives
            // "baseFlowEditService". BaseUrl must therefore already end with whatever separator
            // the endpoint needs.
            var xurl = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            // The start time is captured before the try block so the finally block can measure the
            // whole call, including building the parameters and any failure.
            var debugStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetToolboxInformationForStep] calling");
                // Marks the profiler entry as actually calling out. This happens inside the try,
                // so an exception thrown later still reaches the Done call in finally.
                TorveNor.ClientsProfiler.CallingApi(profileId);
                // The call description carries everything MakeWCFCall needs: the address, the
                // binding, the remote method name, the expected result type and the ordered
                // parameters. It is rebuilt on every call, so nothing is shared between concurrent
                // calls on the same client.
                WCFCallInfo wcfcallinfo = new WCFCallInfo();
                wcfcallinfo.ServiceUrl = xurl;
                wcfcallinfo.Binding = xbinding;
                wcfcallinfo.MethodName = "GetToolboxInformationForStep";
                // ReturnType tells the helper what the result should be. The methods that return
                // nothing leave it unset.
                wcfcallinfo.ReturnType = typeof(TorveNor.Design.Flow.FlowStepToolboxInformation[]);
                // Parameters are added in the same order as the method signature. Each entry pairs
                // a name string and a declared type with the value, so a null value still carries
                // its declared type.
                List<WCFCallParameterInfo> wcfparameterinfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo infouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfparameterinfos.Add(infouserContext);
                WCFCallParameterInfo infoflowSessionId = new WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                wcfparameterinfos.Add(infoflowSessionId);
                WCFCallParameterInfo infostepId = new WCFCallParameterInfo("stepId", typeof(System.String), stepId);
                wcfparameterinfos.Add(infostepId);
                // ToArray copies the list into the array the call description holds. The local
                // list is not used again after this point.
                wcfcallinfo.ParameterInfos = wcfparameterinfos.ToArray();
                // MakeWCFCall returns an object that is cast back to the array type. A null result
                // casts to null without error. A result of any other type throws
                // InvalidCastException, which the catch below logs and rethrows.
                return (TorveNor.Design.Flow.FlowStepToolboxInformation[])WCFCallHelper.MakeWCFCall(wcfcallinfo);

            }
            catch (Exception ex)
            {
                // Failures from building the call, from the remote side or from the cast all land
                // here and are logged with the exception attached.
                log.Error(ex, "[CLIENT] [GetToolboxInformationForStep] error calling");
                // A bare throw rethrows the same exception with its original stack trace. Callers
                // see exactly what MakeWCFCall or the cast raised, not a wrapper.
                throw;
            }
            finally
            {
                // Runs on both success and failure. The elapsed time is rounded to two decimal
                // places, so a call taking 1.2371 seconds is logged as "1.24s".
                log.Debug("[CLIENT] [GetToolboxInformationForStep] [END] : " + Math.Round((DateUtilities.Now() - debugStart).TotalSeconds, 2) + "s");
                // Done is called in finally, so every profiler entry opened after the try begins
                // is closed, whether the call returns or throws.
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Same request as GetToolboxInformationForStep, with a search string appended as the
        /// fourth parameter. Toolbox entries for the step are returned as an array.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowStepToolboxInformation[] SearchToolboxForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String stepId, System.String searchString)
        {
            var profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "SearchToolboxForStep");
            var xbinding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            var xurl = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            var debugStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchToolboxForStep] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                WCFCallInfo wcfcallinfo = new WCFCallInfo();
                wcfcallinfo.ServiceUrl = xurl;
                wcfcallinfo.Binding = xbinding;
                wcfcallinfo.MethodName = "SearchToolboxForStep";
                wcfcallinfo.ReturnType = typeof(TorveNor.Design.Flow.FlowStepToolboxInformation[]);
                List<WCFCallParameterInfo> wcfparameterinfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo infouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfparameterinfos.Add(infouserContext);
                WCFCallParameterInfo infoflowSessionId = new WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                wcfparameterinfos.Add(infoflowSessionId);
                WCFCallParameterInfo infostepId = new WCFCallParameterInfo("stepId", typeof(System.String), stepId);
                wcfparameterinfos.Add(infostepId);
                // The search string is forwarded as given. Null or empty strings are not checked
                // here, so how they are treated depends entirely on the receiving side.
                WCFCallParameterInfo infosearchString = new WCFCallParameterInfo("searchString", typeof(System.String), searchString);
                wcfparameterinfos.Add(infosearchString);
                wcfcallinfo.ParameterInfos = wcfparameterinfos.ToArray();
                return (TorveNor.Design.Flow.FlowStepToolboxInformation[])WCFCallHelper.MakeWCFCall(wcfcallinfo);

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SearchToolboxForStep] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchToolboxForStep] [END] : " + Math.Round((DateUtilities.Now() - debugStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Requests toolbox entries for a data description rather than a step. Here the data
        /// argument is packed second and the session id third, following this method's own
        /// signature rather than the order used by the step-based methods.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowStepToolboxInformation[] GetToolboxStepsForDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Design.Flow.Mapping.DataDescription data, System.String flowSessionId)
        {
            var profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetToolboxStepsForDataDescription");
            var xbinding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            var xurl = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            var debugStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetToolboxStepsForDataDescription] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                WCFCallInfo wcfcallinfo = new WCFCallInfo();
                wcfcallinfo.ServiceUrl = xurl;
                wcfcallinfo.Binding = xbinding;
                wcfcallinfo.MethodName = "GetToolboxStepsForDataDescription";
                wcfcallinfo.ReturnType = typeof(TorveNor.Design.Flow.FlowStepToolboxInformation[]);
                List<WCFCallParameterInfo> wcfparameterinfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo infouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfparameterinfos.Add(infouserContext);
                // The declared type is passed alongside the value, so a null data argument is
                // still described as a DataDescription in the call.
                WCFCallParameterInfo infodata = new WCFCallParameterInfo("data", typeof(TorveNor.Design.Flow.Mapping.DataDescription), data);
                wcfparameterinfos.Add(infodata);
                WCFCallParameterInfo infoflowSessionId = new WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                wcfparameterinfos.Add(infoflowSessionId);
                wcfcallinfo.ParameterInfos = wcfparameterinfos.ToArray();
                return (TorveNor.Design.Flow.FlowStepToolboxInformation[])WCFCallHelper.MakeWCFCall(wcfcallinfo);

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetToolboxStepsForDataDescription] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetToolboxStepsForDataDescription] [END] : " + Math.Round((DateUtilities.Now() - debugStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Search variant of GetToolboxStepsForDataDescription, with searchText added as the fourth
        /// parameter after the session id.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowStepToolboxInformation[] SearchToolboxStepsForDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Design.Flow.Mapping.DataDescription data, System.String flowSessionId, System.String searchText)
        {
            var profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "SearchToolboxStepsForDataDescription");
            var xbinding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            var xurl = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            var debugStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchToolboxStepsForDataDescription] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                WCFCallInfo wcfcallinfo = new WCFCallInfo();
                wcfcallinfo.ServiceUrl = xurl;
                wcfcallinfo.Binding = xbinding;
                wcfcallinfo.MethodName = "SearchToolboxStepsForDataDescription";
                wcfcallinfo.ReturnType = typeof(TorveNor.Design.Flow.FlowStepToolboxInformation[]);
                List<WCFCallParameterInfo> wcfparameterinfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo infouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfparameterinfos.Add(infouserContext);
                WCFCallParameterInfo infodata = new WCFCallParameterInfo("data", typeof(TorveNor.Design.Flow.Mapping.DataDescription), data);
                wcfparameterinfos.Add(infodata);
                WCFCallParameterInfo infoflowSessionId = new WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                wcfparameterinfos.Add(infoflowSessionId);
                // The name string follows the C# parameter name, so this method sends "searchText"
                // while SearchToolboxForStep and SearchToolboxStepsInformation send
                // "searchString". Renaming the C# parameter without updating this string, or the
                // reverse, would make the two disagree.
                WCFCallParameterInfo infosearchText = new WCFCallParameterInfo("searchText", typeof(System.String), searchText);
                wcfparameterinfos.Add(infosearchText);
                wcfcallinfo.ParameterInfos = wcfparameterinfos.ToArray();
                return (TorveNor.Design.Flow.FlowStepToolboxInformation[])WCFCallHelper.MakeWCFCall(wcfcallinfo);

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SearchToolboxStepsForDataDescription] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchToolboxStepsForDataDescription] [END] : " + Math.Round((DateUtilities.Now() - debugStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Searches toolbox entries across the session without a step id. It also passes a
        /// maxRecords limit as the last parameter.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowStepToolboxInformation[] SearchToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String searchString, System.Int32 maxRecords)
        {
            var profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "SearchToolboxStepsInformation");
            var xbinding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            var xurl = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            var debugStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchToolboxStepsInformation] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                WCFCallInfo wcfcallinfo = new WCFCallInfo();
                wcfcallinfo.ServiceUrl = xurl;
                wcfcallinfo.Binding = xbinding;
                wcfcallinfo.MethodName = "SearchToolboxStepsInformation";
                wcfcallinfo.ReturnType = typeof(TorveNor.Design.Flow.FlowStepToolboxInformation[]);
                List<WCFCallParameterInfo> wcfparameterinfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo infouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfparameterinfos.Add(infouserContext);
                WCFCallParameterInfo infoflowSessionId = new WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                wcfparameterinfos.Add(infoflowSessionId);
                WCFCallParameterInfo infosearchString = new WCFCallParameterInfo("searchString", typeof(System.String), searchString);
                wcfparameterinfos.Add(infosearchString);
                // maxRecords is declared as Int32 and sent as is. No range check happens here, so
                // zero or a negative number is forwarded unchanged.
                WCFCallParameterInfo infomaxRecords = new WCFCallParameterInfo("maxRecords", typeof(System.Int32), maxRecords);
                wcfparameterinfos.Add(infomaxRecords);
                wcfcallinfo.ParameterInfos = wcfparameterinfos.ToArray();
                return (TorveNor.Design.Flow.FlowStepToolboxInformation[])WCFCallHelper.MakeWCFCall(wcfcallinfo);

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SearchToolboxStepsInformation] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchToolboxStepsInformation] [END] : " + Math.Round((DateUtilities.Now() - debugStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Returns the toolbox entries for the session using only the user context and session id.
        /// It has the same two-parameter shape as GetToolboxRecentSteps, but a different result
        /// type.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowStepToolboxInformation[] GetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId)
        {
            var profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetToolboxFavoriteSteps");
            var xbinding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            var xurl = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            var debugStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetToolboxFavoriteSteps] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                WCFCallInfo wcfcallinfo = new WCFCallInfo();
                wcfcallinfo.ServiceUrl = xurl;
                wcfcallinfo.Binding = xbinding;
                wcfcallinfo.MethodName = "GetToolboxFavoriteSteps";
                wcfcallinfo.ReturnType = typeof(TorveNor.Design.Flow.FlowStepToolboxInformation[]);
                List<WCFCallParameterInfo> wcfparameterinfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo infouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfparameterinfos.Add(infouserContext);
                WCFCallParameterInfo infoflowSessionId = new WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                wcfparameterinfos.Add(infoflowSessionId);
                wcfcallinfo.ParameterInfos = wcfparameterinfos.ToArray();
                return (TorveNor.Design.Flow.FlowStepToolboxInformation[])WCFCallHelper.MakeWCFCall(wcfcallinfo);

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetToolboxFavoriteSteps] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetToolboxFavoriteSteps] [END] : " + Math.Round((DateUtilities.Now() - debugStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Unlike the other toolbox methods, this one returns EntityHeaderData records instead of
        /// FlowStepToolboxInformation entries. The ReturnType set below and the final cast both
        /// change to match.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetToolboxRecentSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId)
        {
            var profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GetToolboxRecentSteps");
            var xbinding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            var xurl = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            var debugStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetToolboxRecentSteps] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                WCFCallInfo wcfcallinfo = new WCFCallInfo();
                wcfcallinfo.ServiceUrl = xurl;
                wcfcallinfo.Binding = xbinding;
                wcfcallinfo.MethodName = "GetToolboxRecentSteps";
                // This ReturnType must stay in step with the cast on the return line. If the two
                // disagree, the cast will fail at run time and be rethrown from the catch.
                wcfcallinfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                List<WCFCallParameterInfo> wcfparameterinfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo infouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfparameterinfos.Add(infouserContext);
                WCFCallParameterInfo infoflowSessionId = new WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                wcfparameterinfos.Add(infoflowSessionId);
                wcfcallinfo.ParameterInfos = wcfparameterinfos.ToArray();
                return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(wcfcallinfo);

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetToolboxRecentSteps] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetToolboxRecentSteps] [END] : " + Math.Round((DateUtilities.Now() - debugStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Sends a step id and a registration id for the session and expects no result. Errors
        /// still come back to the caller as rethrown exceptions.
        /// </summary>
        public virtual void SetWrapperStepTarget(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String flowStepId, System.String registrationId)
        {
            var profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "SetWrapperStepTarget");
            var xbinding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            var xurl = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            var debugStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetWrapperStepTarget] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                WCFCallInfo wcfcallinfo = new WCFCallInfo();
                wcfcallinfo.ServiceUrl = xurl;
                wcfcallinfo.Binding = xbinding;
                wcfcallinfo.MethodName = "SetWrapperStepTarget";
                // No ReturnType is set because the method is void, and the helper's result is not
                // used below.
                List<WCFCallParameterInfo> wcfparameterinfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo infouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfparameterinfos.Add(infouserContext);
                WCFCallParameterInfo infoflowSessionId = new WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                wcfparameterinfos.Add(infoflowSessionId);
                WCFCallParameterInfo infoflowStepId = new WCFCallParameterInfo("flowStepId", typeof(System.String), flowStepId);
                wcfparameterinfos.Add(infoflowStepId);
                WCFCallParameterInfo inforegistrationId = new WCFCallParameterInfo("registrationId", typeof(System.String), registrationId);
                wcfparameterinfos.Add(inforegistrationId);
                wcfcallinfo.ParameterInfos = wcfparameterinfos.ToArray();
                // Whatever MakeWCFCall returns is discarded. Only an exception signals failure to
                // the caller.
                WCFCallHelper.MakeWCFCall(wcfcallinfo);
                // Returning from inside the try still runs the finally block, so the elapsed-time
                // log and the profiler Done call happen here too.
                return;

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SetWrapperStepTarget] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetWrapperStepTarget] [END] : " + Math.Round((DateUtilities.Now() - debugStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Sends a registration id for the session with no step id and expects no result. Apart
        /// from the parameter list, it follows the same void pattern as SetWrapperStepTarget.
        /// </summary>
        public virtual void UpdateWrapperSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String registrationId)
        {
            var profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "UpdateWrapperSteps");
            var xbinding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            var xurl = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            var debugStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [UpdateWrapperSteps] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                WCFCallInfo wcfcallinfo = new WCFCallInfo();
                wcfcallinfo.ServiceUrl = xurl;
                wcfcallinfo.Binding = xbinding;
                wcfcallinfo.MethodName = "UpdateWrapperSteps";
                List<WCFCallParameterInfo> wcfparameterinfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo infouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfparameterinfos.Add(infouserContext);
                WCFCallParameterInfo infoflowSessionId = new WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                wcfparameterinfos.Add(infoflowSessionId);
                WCFCallParameterInfo inforegistrationId = new WCFCallParameterInfo("registrationId", typeof(System.String), registrationId);
                wcfparameterinfos.Add(inforegistrationId);
                wcfcallinfo.ParameterInfos = wcfparameterinfos.ToArray();
                // As in the other void methods, the call's result is dropped and completion is
                // signalled only by the absence of an exception.
                WCFCallHelper.MakeWCFCall(wcfcallinfo);
                return;

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [UpdateWrapperSteps] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [UpdateWrapperSteps] [END] : " + Math.Round((DateUtilities.Now() - debugStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Sends a set of step ids in one call and returns nothing. GroupStepsWithEvents sends the
        /// same three parameters but also returns a result.
        /// </summary>
        public virtual void GroupSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String[] flowStepIds)
        {
            var profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GroupSteps");
            var xbinding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            var xurl = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            var debugStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GroupSteps] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                WCFCallInfo wcfcallinfo = new WCFCallInfo();
                wcfcallinfo.ServiceUrl = xurl;
                wcfcallinfo.Binding = xbinding;
                wcfcallinfo.MethodName = "GroupSteps";
                List<WCFCallParameterInfo> wcfparameterinfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo infouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfparameterinfos.Add(infouserContext);
                WCFCallParameterInfo infoflowSessionId = new WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                wcfparameterinfos.Add(infoflowSessionId);
                // The whole array is handed over as one parameter typed as string[]. Null, empty
                // or duplicate ids are not filtered here and reach the call exactly as the caller
                // supplied them.
                WCFCallParameterInfo infoflowStepIds = new WCFCallParameterInfo("flowStepIds", typeof(System.String[]), flowStepIds);
                wcfparameterinfos.Add(infoflowStepIds);
                wcfcallinfo.ParameterInfos = wcfparameterinfos.ToArray();
                WCFCallHelper.MakeWCFCall(wcfcallinfo);
                return;

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GroupSteps] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GroupSteps] [END] : " + Math.Round((DateUtilities.Now() - debugStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Takes the same parameters in the same order as GroupSteps. The only difference is that
        /// it sets a ReturnType and returns the helper's result cast to
        /// FlowEditServiceEventsReturn, instead of discarding it.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowEditServiceEventsReturn GroupStepsWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String[] flowStepIds)
        {
            var profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "GroupStepsWithEvents");
            var xbinding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            var xurl = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            var debugStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GroupStepsWithEvents] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                WCFCallInfo wcfcallinfo = new WCFCallInfo();
                wcfcallinfo.ServiceUrl = xurl;
                wcfcallinfo.Binding = xbinding;
                wcfcallinfo.MethodName = "GroupStepsWithEvents";
                wcfcallinfo.ReturnType = typeof(TorveNor.Design.Flow.FlowEditServiceEventsReturn);
                List<WCFCallParameterInfo> wcfparameterinfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo infouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfparameterinfos.Add(infouserContext);
                WCFCallParameterInfo infoflowSessionId = new WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                wcfparameterinfos.Add(infoflowSessionId);
                WCFCallParameterInfo infoflowStepIds = new WCFCallParameterInfo("flowStepIds", typeof(System.String[]), flowStepIds);
                wcfparameterinfos.Add(infoflowStepIds);
                wcfcallinfo.ParameterInfos = wcfparameterinfos.ToArray();
                // A null result becomes a null return. Callers of this method should handle that
                // case, unlike callers of GroupSteps, which receive nothing at all.
                return (TorveNor.Design.Flow.FlowEditServiceEventsReturn)WCFCallHelper.MakeWCFCall(wcfcallinfo);

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GroupStepsWithEvents] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GroupStepsWithEvents] [END] : " + Math.Round((DateUtilities.Now() - debugStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Sends a single group id for the session and expects no result. Unlike GroupSteps, it
        /// takes one id rather than an array of step ids.
        /// </summary>
        public virtual void UnGroupSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String flowSessionId, System.String groupId)
        {
            var profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService", "UnGroupSteps");
            var xbinding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            var xurl = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
            var debugStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [UnGroupSteps] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                WCFCallInfo wcfcallinfo = new WCFCallInfo();
                wcfcallinfo.ServiceUrl = xurl;
                wcfcallinfo.Binding = xbinding;
                wcfcallinfo.MethodName = "UnGroupSteps";
                List<WCFCallParameterInfo> wcfparameterinfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo infouserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfparameterinfos.Add(infouserContext);
                WCFCallParameterInfo infoflowSessionId = new WCFCallParameterInfo("flowSessionId", typeof(System.String), flowSessionId);
                wcfparameterinfos.Add(infoflowSessionId);
                WCFCallParameterInfo infogroupId = new WCFCallParameterInfo("groupId", typeof(System.String), groupId);
                wcfparameterinfos.Add(infogroupId);
                wcfcallinfo.ParameterInfos = wcfparameterinfos.ToArray();
                WCFCallHelper.MakeWCFCall(wcfcallinfo);
                // Exits through the finally block below, which closes the profiler entry opened at
                // the top of this method.
                return;

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [UnGroupSteps] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [UnGroupSteps] [END] : " + Math.Round((DateUtilities.Now() - debugStart).TotalSeconds, 2) + "s");
                // This Done pairs with the CreateApiCall at the start of UnGroupSteps. Removing or
                // moving it out of finally would leave profiler entries open whenever the call
                // throws.
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }

    }
}
