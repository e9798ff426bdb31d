/*
 * Sends two flow-rule operations to a remote service over WCF, choosing the binding and endpoint
 * address on each call. Each public method falls back to ServiceClientFactory defaults when its
 * own Binding or Url is null. It registers the call with ClientsProfiler, packs its arguments into
 * a WCFCallInfo by name and declared type, and passes that to WCFCallHelper.MakeWCFCall, casting
 * the returned object to the expected type. Failures are logged and rethrown, and the elapsed time
 * is logged and the profiler entry closed whether the call succeeds or fails.
 */
namespace TorveNor.ServiceLayer.Services.APIService
{

    using TorveNor.ServiceLayer.Services.ContextData;
    using System;
    using System.Collections.Generic;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Utilities;
    using System.ServiceModel.Channels;
    using System.ServiceModel;
    using TorveNor.SL;


    /// <summary>
    /// The two methods differ only in the operation name, the return type and the extra queryString
    /// argument; a change to the shared call sequence has to be made in both.
    /// </summary>
    public class FlowRuleExecutionAPIServiceClient
    {

        private Log log = new Log("FlowRuleExecutionAPIServiceClient");

        /// <summary>
        /// A null value means each call builds the address from ServiceClientFactory.BaseUrl.
        /// </summary>
        private string url;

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

        /// <summary>
        /// A null value means each call uses ServiceClientFactory.Binding, read at call time, so
        /// later changes to the factory still apply to this instance.
        /// </summary>
        private Binding binding;

        public virtual Binding Binding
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
        /// Runs the remote RunFlowRuleAndGetResult operation and returns its result as a string;
        /// the arguments are forwarded as given, with no checks for null.
        /// </summary>
        public virtual string RunFlowRuleAndGetResult(AbstractUserContext userContext, string componentRegistrationID, string postInputData, DataPair[] getInputData, OutputType outputType, RequestType requestType)
        {

            string clientProfilerGuid = null;

            // The profiler entry is created before the try block so that the finally block can
            // always close it with Done, even when a later step throws.
            clientProfilerGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.APIService.IFlowRuleExecutionAPIService", "RunFlowRuleAndGetResult");

            Binding usedBinding;

            if (this.Binding == null)
            {
                usedBinding = ServiceClientFactory.Binding;
            }
            else
            {
                usedBinding = this.Binding;
            }

            string usedUrl;

            if (this.Url == null)
            {
                // The service name is appended directly with no separator, so the result is
                // exactly BaseUrl followed by "FlowRuleExecutionAPIService".
                usedUrl = ServiceClientFactory.BaseUrl + "FlowRuleExecutionAPIService";
            }
            else
            {
                usedUrl = this.Url;
            }

            IFlowRuleExecutionAPIService client = new FlowRuleExecutionAPIServiceWCFClient(usedBinding, new EndpointAddress(usedUrl));
            // Taken before the try block so the finally block can measure the duration even for
            // failed calls.
            DateTime before = DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [RunFlowRuleAndGetResult] calling");

                // Marks the start of the remote call in the profiler; it pairs with CreateApiCall
                // above and Done in the finally block.
                ClientsProfiler.CallingApi(clientProfilerGuid);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = usedUrl;
                callInfo.Binding = usedBinding;
                callInfo.MethodName = "RunFlowRuleAndGetResult";
                // Tells the helper what type to expect back; it must match the cast on the return
                // statement below.
                callInfo.ReturnType = typeof(string);

                // Parameters are added in the same order and under the same names as the
                // operation's signature, matching the argument positions
                // FlowRuleExecutionAPIServiceClientChannel uses.
                List<WCFCallParameterInfo> lstParams_RunFlowRuleAndGetResult = new List<WCFCallParameterInfo>();

                // Each entry records the declared parameter type rather than the runtime type of
                // the value, so a null argument still carries its type.
                WCFCallParameterInfo wcfCallinfo_RunFlowRuleAndGetResult_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                lstParams_RunFlowRuleAndGetResult.Add(wcfCallinfo_RunFlowRuleAndGetResult_userContext);

                WCFCallParameterInfo wcfCallinfo_RunFlowRuleAndGetResult_componentRegistrationID = new WCFCallParameterInfo("componentRegistrationID", typeof(string), componentRegistrationID);
                lstParams_RunFlowRuleAndGetResult.Add(wcfCallinfo_RunFlowRuleAndGetResult_componentRegistrationID);

                WCFCallParameterInfo wcfCallinfo_RunFlowRuleAndGetResult_postInputData = new WCFCallParameterInfo("postInputData", typeof(string), postInputData);
                lstParams_RunFlowRuleAndGetResult.Add(wcfCallinfo_RunFlowRuleAndGetResult_postInputData);

                WCFCallParameterInfo wcfCallinfo_RunFlowRuleAndGetResult_getInputData = new WCFCallParameterInfo("getInputData", typeof(DataPair[]), getInputData);
                lstParams_RunFlowRuleAndGetResult.Add(wcfCallinfo_RunFlowRuleAndGetResult_getInputData);

                WCFCallParameterInfo wcfCallinfo_RunFlowRuleAndGetResult_outputType = new WCFCallParameterInfo("outputType", typeof(OutputType), outputType);
                lstParams_RunFlowRuleAndGetResult.Add(wcfCallinfo_RunFlowRuleAndGetResult_outputType);

                WCFCallParameterInfo wcfCallinfo_RunFlowRuleAndGetResult_requestType = new WCFCallParameterInfo("requestType", typeof(RequestType), requestType);
                lstParams_RunFlowRuleAndGetResult.Add(wcfCallinfo_RunFlowRuleAndGetResult_requestType);

                callInfo.ParameterInfos = lstParams_RunFlowRuleAndGetResult.ToArray();

                // The result is cast through object to string; a null result stays null, and a
                // result of another type throws InvalidCastException, which the catch block below
                // logs and rethrows.
                return ((string)((object)(WCFCallHelper.MakeWCFCall(callInfo))));

            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [RunFlowRuleAndGetResult] error calling");
                // A bare throw rethrows the same exception with its stack trace intact, so callers
                // see the original failure after it is logged.
                throw;
            }
            finally
            {
                // Rounded to two decimal places, so an elapsed 1.23456 seconds is logged as 1.23s.
                double totalSeconds = System.Math.Round((DateUtilities.Now() - before).TotalSeconds, 2);
                log.Debug("[CLIENT] [RunFlowRuleAndGetResult] [END] : " + totalSeconds + "s");
                ClientsProfiler.Done(clientProfilerGuid);
            }
        }

        /// <summary>
        /// Same call sequence as RunFlowRuleAndGetResult, but targets GetRunApiResult, sends
        /// queryString as a seventh parameter and returns a RunApiResult.
        /// </summary>
        public virtual RunApiResult GetRunApiResult(AbstractUserContext userContext, string componentRegistrationID, string postInputData, DataPair[] getInputData, OutputType outputType, RequestType requestType, string queryString)
        {

            string clientProfilerGuid = null;

            clientProfilerGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.APIService.IFlowRuleExecutionAPIService", "GetRunApiResult");

            Binding usedBinding;

            if (this.Binding == null)
            {
                usedBinding = ServiceClientFactory.Binding;
            }
            else
            {
                usedBinding = this.Binding;
            }

            string usedUrl;

            if (this.Url == null)
            {
                usedUrl = ServiceClientFactory.BaseUrl + "FlowRuleExecutionAPIService";
            }
            else
            {
                usedUrl = this.Url;
            }

            IFlowRuleExecutionAPIService client = new FlowRuleExecutionAPIServiceWCFClient(usedBinding, new EndpointAddress(usedUrl));
            DateTime before = DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [GetRunApiResult] calling");

                ClientsProfiler.CallingApi(clientProfilerGuid);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = usedUrl;
                callInfo.Binding = usedBinding;
                callInfo.MethodName = "GetRunApiResult";
                // Must match the RunApiResult cast on the return statement below.
                callInfo.ReturnType = typeof(RunApiResult);

                List<WCFCallParameterInfo> lstParams_GetRunApiResult = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo wcfCallinfo_GetRunApiResult_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                lstParams_GetRunApiResult.Add(wcfCallinfo_GetRunApiResult_userContext);

                WCFCallParameterInfo wcfCallinfo_GetRunApiResult_componentRegistrationID = new WCFCallParameterInfo("componentRegistrationID", typeof(string), componentRegistrationID);
                lstParams_GetRunApiResult.Add(wcfCallinfo_GetRunApiResult_componentRegistrationID);

                WCFCallParameterInfo wcfCallinfo_GetRunApiResult_postInputData = new WCFCallParameterInfo("postInputData", typeof(string), postInputData);
                lstParams_GetRunApiResult.Add(wcfCallinfo_GetRunApiResult_postInputData);

                WCFCallParameterInfo wcfCallinfo_GetRunApiResult_getInputData = new WCFCallParameterInfo("getInputData", typeof(DataPair[]), getInputData);
                lstParams_GetRunApiResult.Add(wcfCallinfo_GetRunApiResult_getInputData);

                WCFCallParameterInfo wcfCallinfo_GetRunApiResult_outputType = new WCFCallParameterInfo("outputType", typeof(OutputType), outputType);
                lstParams_GetRunApiResult.Add(wcfCallinfo_GetRunApiResult_outputType);

                WCFCallParameterInfo wcfCallinfo_GetRunApiResult_requestType = new WCFCallParameterInfo("requestType", typeof(RequestType), requestType);
                lstParams_GetRunApiResult.Add(wcfCallinfo_GetRunApiResult_requestType);

                // Added last, matching its position as the final parameter of the operation.
                WCFCallParameterInfo wcfCallinfo_GetRunApiResult_queryString = new WCFCallParameterInfo("queryString", typeof(string), queryString);
                lstParams_GetRunApiResult.Add(wcfCallinfo_GetRunApiResult_queryString);

                callInfo.ParameterInfos = lstParams_GetRunApiResult.ToArray();

                // A null result stays null; a result of another type throws InvalidCastException,
                // which is logged and rethrown like any other failure.
                return ((RunApiResult)((object)(WCFCallHelper.MakeWCFCall(callInfo))));

            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetRunApiResult] error calling");
                throw;
            }
            finally
            {
                double totalSeconds = System.Math.Round((DateUtilities.Now() - before).TotalSeconds, 2);
                log.Debug("[CLIENT] [GetRunApiResult] [END] : " + totalSeconds + "s");
                // Closes the profiler entry opened at the start of the method, on success and on
                // failure alike.
                ClientsProfiler.Done(clientProfilerGuid);
            }
        }
    }
}
