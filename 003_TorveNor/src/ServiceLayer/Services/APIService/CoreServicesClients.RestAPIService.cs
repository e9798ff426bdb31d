namespace TorveNor.ServiceLayer.Services.APIService {

    using TorveNor.ServiceLayer.Services.ContextData;
    
    public class RestAPIExecutionServiceClient {

        private TorveNor.Log log = new TorveNor.Log("RestAPIExecutionServiceClient");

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

        public virtual string ExecuteServiceMethod(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contentType, string serviceName, string methodName, string postData, DataPair[] queryStringData) {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.APIService.IRestAPIExecutionService", "ExecuteServiceMethod");
            System.ServiceModel.Channels.Binding serviceBinding;
            if ((this.Binding == null)) {
                serviceBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                serviceBinding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "RestAPIExecutionService");
            }
            else {
                serviceUrl = this.Url;
            }
            System.DateTime st = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug(("[CLIENT] [ExecuteServiceMethod] calling"));
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = serviceBinding;
                callInfo.MethodName = "ExecuteServiceMethod";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("userContext"), typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo contentTypeParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("contentType"), typeof(string), contentType);
                parameterInfos.Add(contentTypeParameterInfo);
                TorveNor.Net.WCFCallParameterInfo serviceNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("serviceName"), typeof(string), serviceName);
                parameterInfos.Add(serviceNameParameterInfo);
                TorveNor.Net.WCFCallParameterInfo methodNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("methodName"), typeof(string), methodName);
                parameterInfos.Add(methodNameParameterInfo);
                TorveNor.Net.WCFCallParameterInfo postDataParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("postData"), typeof(string), postData);
                parameterInfos.Add(postDataParameterInfo);
                TorveNor.Net.WCFCallParameterInfo queryStringDataParameterInfo = new TorveNor.Net.WCFCallParameterInfo(("queryStringData"), typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), queryStringData);
                parameterInfos.Add(queryStringDataParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                log.Error(ex, ("[CLIENT] [ExecuteServiceMethod] error calling"));
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [ExecuteServiceMethod] [END] : " + System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(st).TotalSeconds, 2)) + "s"));
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class RestAPIExecutionServiceWCFClient : System.ServiceModel.ClientBase<IRestAPIExecutionService>, IRestAPIExecutionService {
        
        public RestAPIExecutionServiceWCFClient() {
        }

        public RestAPIExecutionServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public RestAPIExecutionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public RestAPIExecutionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public RestAPIExecutionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public string ExecuteServiceMethod(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contentType, string serviceName, string methodName, string postData, TorveNor.ServiceLayer.Services.ContextData.DataPair[] queryStringData) {
            return base.Channel.ExecuteServiceMethod(userContext, contentType, serviceName, methodName, postData, queryStringData);
        }
    }
}
