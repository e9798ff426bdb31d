namespace TorveNor.ServiceLayer.Services.APIService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.APIService.IFlowRuleExecutionAPIService" +
        "")]
    public interface IFlowRuleExecutionAPIService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowRuleExecutionAPIService/RunFlowRuleAndGetResult", ReplyAction="http://tempuri.org/IFlowRuleExecutionAPIService/RunFlowRuleAndGetResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        string RunFlowRuleAndGetResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string componentRegistrationID, string postInputData, TorveNor.ServiceLayer.Services.ContextData.DataPair[] getInputData, OutputType outputType, RequestType requestType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowRuleExecutionAPIService/GetRunApiResult", ReplyAction="http://tempuri.org/IFlowRuleExecutionAPIService/GetRunApiResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        RunApiResult GetRunApiResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string componentRegistrationID, string postInputData, TorveNor.ServiceLayer.Services.ContextData.DataPair[] getInputData, OutputType outputType, RequestType requestType, string queryString);
    }
}
