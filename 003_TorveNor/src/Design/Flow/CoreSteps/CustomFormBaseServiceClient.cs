/*
 * Calls three remote operations of the custom-form step service (reading a step's data, cancelling
 * a flow and completing a step) by handing a description of each call to WCFCallHelper.MakeWCFCall
 * instead of going through a channel proxy. Every method first resolves the endpoint from the
 * instance's Url and Binding, falling back to ServiceClientFactory when either is null. It then
 * registers the call with ClientsProfiler, builds the method name, reply type and ordered named
 * parameters, and casts the helper's object result. Failures are logged and rethrown unchanged,
 * and a finally block logs elapsed seconds and closes the profiler entry.
 */
namespace TorveNor.Design.Flow.CoreSteps {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.Net;
    using TorveNor.Utilities;

    /// <summary>
    /// Lightweight client
    /// </summary>
    public class CustomFormBaseServiceClient
    {
        /// <summary>
        /// Logger named after the class; each method writes a start line, an end line with timing
        /// and, on failure, an error line through it.
        /// </summary>
        private Log log = new Log("CustomFormBaseServiceClient");

        private string url;
        
        /// <summary>
        /// Endpoint address override; when null, each call builds the address from
        /// ServiceClientFactory.BaseUrl plus the service name, so setting it redirects all three
        /// operations of this instance.
        /// </summary>
        public virtual string Url
        {
            get
            {
                return this.url;
            }
            set
            {
                this.url = value;
            }
        }

        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// Binding override; when null, each call reads ServiceClientFactory.Binding at call time,
        /// so later changes to the factory default reach instances that never set this property.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get
            {
                return this.binding;
            }
            set
            {
                this.binding = value;
            }
        }
    
        /// <summary>
        /// Fetches the data pairs of one step in one flow; the three arguments travel to the helper
        /// as named parameters and the returned object is cast to a DataPair array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetStepData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId) {
            // Profiler handle keyed by the contract interface name and operation; the same string
            // is passed to CallingApi before the call and to Done in the finally block.
            string CommunicationProfilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.CoreSteps.ICustomFormBaseService", "GetStepData");
  System.ServiceModel.Channels.Binding tmpBinding;
            // Resolved into a local once per call, so a change to Binding while a call is running
            // does not affect that call.
            if (this.Binding == null) { tmpBinding = ServiceClientFactory.Binding;  } else { tmpBinding = this.Binding; }
  string tmpWCFServiceUrl;
            // BaseUrl is joined to the service name with no separator added, so it must already
            // end with one; for example a BaseUrl of "base/" yields "base/CustomFormBaseService"
            // when Url is null.
            if (this.Url == null) { tmpWCFServiceUrl = ServiceClientFactory.BaseUrl + "CustomFormBaseService";  } else { tmpWCFServiceUrl = this.Url; }
  // Start time for the elapsed-seconds figure written in the finally block.
  DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetStepData] calling");
  
                TorveNor.ClientsProfiler.CallingApi(CommunicationProfilerCall);
                {
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                    wcfCallInfo.ServiceUrl = tmpWCFServiceUrl;
                    wcfCallInfo.Binding = tmpBinding;
                    wcfCallInfo.MethodName = "GetStepData";
                    // Tells the helper which type to produce from the reply; the cast on the
                    // return line names the same type and must be kept in step with it.
                    wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                                // Each parameter carries its name as a string, its declared type
                                // and its value, added in signature order; renaming the C#
                                // parameter does not change the name string passed to the helper.
                                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                                parameterInfos.Add(userContextParameterInfo);
                                TorveNor.Net.WCFCallParameterInfo flowTrackingIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
                                parameterInfos.Add(flowTrackingIdParameterInfo);
                                TorveNor.Net.WCFCallParameterInfo stepTrackingIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("stepTrackingId", typeof(string), stepTrackingId);
                                parameterInfos.Add(stepTrackingIdParameterInfo);
                    wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
  // A null result casts to null; a result of another type throws InvalidCastException, which the
  // catch below logs and rethrows like any helper failure.
  return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                    
                }
            }
            catch(Exception exception)
            {
                // Logs with the exception object and rethrows with a bare throw, so callers see
                // the original exception and its stack trace.
                log.Error(exception, "[CLIENT] [GetStepData] error calling");
                throw;
            }
            finally
            {
                // Runs on success and on failure; elapsed time is rounded to two decimals, so
                // 1.2345 seconds is logged as "1.23s".
                log.Debug("[CLIENT] [GetStepData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(CommunicationProfilerCall);
            }
        }
    
        /// <summary>
        /// Cancels a flow by tracking id; the method returns nothing, so a caller learns of failure
        /// only through the rethrown exception.
        /// </summary>
        public virtual void CancelFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId) {
            string CommunicationProfilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.CoreSteps.ICustomFormBaseService", "CancelFlow");
  System.ServiceModel.Channels.Binding tmpBinding;
            if (this.Binding == null) { tmpBinding = ServiceClientFactory.Binding;  } else { tmpBinding = this.Binding; }
  string tmpWCFServiceUrl;
            if (this.Url == null) { tmpWCFServiceUrl = ServiceClientFactory.BaseUrl + "CustomFormBaseService";  } else { tmpWCFServiceUrl = this.Url; }
  DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CancelFlow] calling");
  
                TorveNor.ClientsProfiler.CallingApi(CommunicationProfilerCall);
                {
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                                    wcfCallInfo.ServiceUrl = tmpWCFServiceUrl;
                                    wcfCallInfo.Binding = tmpBinding;
                    // No ReturnType is set here, unlike the other two methods, and the helper's
                    // result is discarded below.
                    wcfCallInfo.MethodName = "CancelFlow";
                                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                                parameterInfos.Add(userContextParameterInfo);
                                TorveNor.Net.WCFCallParameterInfo flowTrackingIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
                                parameterInfos.Add(flowTrackingIdParameterInfo);
                    wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
  TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                    
                }
            }
            catch(Exception exception)
            {
                log.Error(exception, "[CLIENT] [CancelFlow] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CancelFlow] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(CommunicationProfilerCall);
            }
        }
    
        /// <summary>
        /// Completes one step with the chosen outcome path and result data, and returns the
        /// FlowExecutionStateInstruction the helper produces from the reply.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction CompleteStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, string outcomePath, TorveNor.ServiceLayer.Services.ContextData.DataPair[] resultData) {
            string CommunicationProfilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.CoreSteps.ICustomFormBaseService", "CompleteStep");
  System.ServiceModel.Channels.Binding tmpBinding;
            if (this.Binding == null) { tmpBinding = ServiceClientFactory.Binding;  } else { tmpBinding = this.Binding; }
  string tmpWCFServiceUrl;
            if (this.Url == null) { tmpWCFServiceUrl = ServiceClientFactory.BaseUrl + "CustomFormBaseService";  } else { tmpWCFServiceUrl = this.Url; }
  DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CompleteStep] calling");
  
                TorveNor.ClientsProfiler.CallingApi(CommunicationProfilerCall);
                {
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                    wcfCallInfo.ServiceUrl = tmpWCFServiceUrl;
                    wcfCallInfo.Binding = tmpBinding;
                    wcfCallInfo.MethodName = "CompleteStep";
                    wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction);
                                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                                parameterInfos.Add(userContextParameterInfo);
                                TorveNor.Net.WCFCallParameterInfo flowTrackingIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
                                parameterInfos.Add(flowTrackingIdParameterInfo);
                                TorveNor.Net.WCFCallParameterInfo stepTrackingIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("stepTrackingId", typeof(string), stepTrackingId);
                                parameterInfos.Add(stepTrackingIdParameterInfo);
                                TorveNor.Net.WCFCallParameterInfo outcomePathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("outcomePath", typeof(string), outcomePath);
                                parameterInfos.Add(outcomePathParameterInfo);
                                // The result data is described with its array type; a null
                                // resultData is passed to the helper as it is.
                                TorveNor.Net.WCFCallParameterInfo resultDataParameterInfo = new TorveNor.Net.WCFCallParameterInfo("resultData", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), resultData);
                                parameterInfos.Add(resultDataParameterInfo);
                    wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
  // Same cast rule as GetStepData: null stays null and a mismatched type throws into the catch
  // block.
  return (TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                    
                }
            }
            catch(Exception exception)
            {
                log.Error(exception, "[CLIENT] [CompleteStep] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CompleteStep] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(CommunicationProfilerCall);
            }
        }
    }
}
