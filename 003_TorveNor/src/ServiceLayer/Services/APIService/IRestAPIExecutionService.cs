namespace TorveNor.ServiceLayer.Services.APIService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.APIService.IRestAPIExecutionService" +
        "")]
    public interface IRestAPIExecutionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestAPIExecutionService/ExecuteServiceMethod", ReplyAction="http://tempuri.org/IRestAPIExecutionService/ExecuteServiceMethodResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        string ExecuteServiceMethod(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contentType, string serviceName, string methodName, string postData, TorveNor.ServiceLayer.Services.ContextData.DataPair[] queryStringData);
    }
}
