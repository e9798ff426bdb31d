namespace TorveNor.ServiceLayer.Services.APIService {

    using TorveNor.ServiceLayer.Services.ContextData;

    public class FlowRuleExecutionAPIServiceClient {

        private TorveNor.Log log = new TorveNor.Log("FlowRuleExecutionAPIServiceClient");

        private string url;

        private System.ServiceModel.Channels.Binding binding;

        public virtual string Url {
            get {
                return url;
            }
            set {
                url = value;
            }
        }

        public virtual System.ServiceModel.Channels.Binding Binding {
            get {
                return binding;
            }
            set {
                binding = value;
            }
        }

        public virtual string RunFlowRuleAndGetResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string componentRegistrationID, string postInputData, DataPair[] getInputData, OutputType outputType, RequestType requestType) {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.APIService.IFlowRuleExecutionAPIService", "RunFlowRuleAndGetResult");
            System.ServiceModel.Channels.Binding serviceBinding;
            if ((this.Binding == null)) {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                serviceBinding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowRuleExecutionAPIService");
            }
            else {
                serviceUrl = this.Url;
            }
            System.DateTime st = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug(("[CLIENT] [RunFlowRuleAndGetResult] calling"));
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = serviceBinding;
                callInfo.MethodName = "RunFlowRuleAndGetResult";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("userContext"), typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo componentRegistrationIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("componentRegistrationID"), typeof(string), componentRegistrationID);
                parameterInfos.Add(componentRegistrationIDParameterInfo);
                TorveNor.Net.WCFCallParameterInfo postInputDataParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("postInputData"), typeof(string), postInputData);
                parameterInfos.Add(postInputDataParameterInfo);
                TorveNor.Net.WCFCallParameterInfo getInputDataParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("getInputData"), typeof(DataPair[]), getInputData);
                parameterInfos.Add(getInputDataParameterInfo);
                TorveNor.Net.WCFCallParameterInfo outputTypeParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("outputType"), typeof(OutputType), outputType);
                parameterInfos.Add(outputTypeParameterInfo);
                TorveNor.Net.WCFCallParameterInfo requestTypeParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("requestType"), typeof(RequestType), requestType);
                parameterInfos.Add(requestTypeParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                log.Error(ex, ("[CLIENT] [RunFlowRuleAndGetResult] error calling"));
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [RunFlowRuleAndGetResult] [END] : " + System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(st).TotalSeconds, 2)) + "s"));
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }

        public virtual TorveNor.ServiceLayer.Services.APIService.RunApiResult GetRunApiResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string componentRegistrationID, string postInputData, TorveNor.ServiceLayer.Services.ContextData.DataPair[] getInputData, TorveNor.ServiceLayer.Services.APIService.OutputType outputType, TorveNor.ServiceLayer.Services.APIService.RequestType requestType, string queryString) {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.APIService.IFlowRuleExecutionAPIService", "GetRunApiResult");
            System.ServiceModel.Channels.Binding serviceBinding;
            if ((this.Binding == null)) {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                serviceBinding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowRuleExecutionAPIService");
            }
            else {
                serviceUrl = this.Url;
            }
            System.DateTime st = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug(("[CLIENT] [GetRunApiResult] calling"));
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = serviceBinding;
                callInfo.MethodName = "GetRunApiResult";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.APIService.RunApiResult);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("userContext"), typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo componentRegistrationIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("componentRegistrationID"), typeof(string), componentRegistrationID);
                parameterInfos.Add(componentRegistrationIDParameterInfo);
                TorveNor.Net.WCFCallParameterInfo postInputDataParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("postInputData"), typeof(string), postInputData);
                parameterInfos.Add(postInputDataParameterInfo);
                TorveNor.Net.WCFCallParameterInfo getInputDataParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("getInputData"), typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), getInputData);
                parameterInfos.Add(getInputDataParameterInfo);
                TorveNor.Net.WCFCallParameterInfo outputTypeParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("outputType"), typeof(TorveNor.ServiceLayer.Services.APIService.OutputType), outputType);
                parameterInfos.Add(outputTypeParameterInfo);
                TorveNor.Net.WCFCallParameterInfo requestTypeParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("requestType"), typeof(TorveNor.ServiceLayer.Services.APIService.RequestType), requestType);
                parameterInfos.Add(requestTypeParameterInfo);
                TorveNor.Net.WCFCallParameterInfo queryStringParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("queryString"), typeof(string), queryString);
                parameterInfos.Add(queryStringParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((RunApiResult)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                log.Error(ex, ("[CLIENT] [GetRunApiResult] error calling"));
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetRunApiResult] [END] : " + System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(st).TotalSeconds, 2)) + "s"));
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class FlowRuleExecutionAPIServiceWCFClient : System.ServiceModel.ClientBase<IFlowRuleExecutionAPIService>, IFlowRuleExecutionAPIService {
        
        public FlowRuleExecutionAPIServiceWCFClient() {
        }
        
        public FlowRuleExecutionAPIServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FlowRuleExecutionAPIServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FlowRuleExecutionAPIServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FlowRuleExecutionAPIServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string RunFlowRuleAndGetResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string componentRegistrationID, string postInputData, TorveNor.ServiceLayer.Services.ContextData.DataPair[] getInputData, TorveNor.ServiceLayer.Services.APIService.OutputType outputType, TorveNor.ServiceLayer.Services.APIService.RequestType requestType) {
            return base.Channel.RunFlowRuleAndGetResult(userContext, componentRegistrationID, postInputData, getInputData, outputType, requestType);
        }
        
        public TorveNor.ServiceLayer.Services.APIService.RunApiResult GetRunApiResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string componentRegistrationID, string postInputData, TorveNor.ServiceLayer.Services.ContextData.DataPair[] getInputData, TorveNor.ServiceLayer.Services.APIService.OutputType outputType, TorveNor.ServiceLayer.Services.APIService.RequestType requestType, string queryString) {
            return base.Channel.GetRunApiResult(userContext, componentRegistrationID, postInputData, getInputData, outputType, requestType, queryString);
        }
    }
}
