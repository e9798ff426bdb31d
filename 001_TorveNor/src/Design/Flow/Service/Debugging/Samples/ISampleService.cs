namespace TorveNor.Design.Flow.Service.Debugging.Samples {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService")]
    public interface ISampleService {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISampleService/GetSampleEntityById", ReplyAction="http://tempuri.org/ISampleService/GetSampleEntityByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetSampleEntityById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        SampleForTree EndGetSampleEntityById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISampleService/GetSamplesForRule", ReplyAction="http://tempuri.org/ISampleService/GetSamplesForRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetSamplesForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleOrSessionId, System.AsyncCallback callback, object asyncState);
        
        SampleForTree[] EndGetSamplesForRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISampleService/GetSamplesForFlow", ReplyAction="http://tempuri.org/ISampleService/GetSamplesForFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetSamplesForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowOrSessionId, System.AsyncCallback callback, object asyncState);
        
        SampleForTree[] EndGetSamplesForFlow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISampleService/RegisterContextToAddSampleForRule", ReplyAction="http://tempuri.org/ISampleService/RegisterContextToAddSampleForRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRegisterContextToAddSampleForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleOrSessionId, string inputsContextId, System.AsyncCallback callback, object asyncState);
        
        string EndRegisterContextToAddSampleForRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISampleService/RegisterContextToAddSampleForFlow", ReplyAction="http://tempuri.org/ISampleService/RegisterContextToAddSampleForFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRegisterContextToAddSampleForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowOrSessionId, string inputsContextId, System.AsyncCallback callback, object asyncState);
        
        string EndRegisterContextToAddSampleForFlow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISampleService/RegisterContextToEditSample", ReplyAction="http://tempuri.org/ISampleService/RegisterContextToEditSampleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRegisterContextToEditSample(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementId, string sampleId, System.AsyncCallback callback, object asyncState);
        
        string EndRegisterContextToEditSample(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISampleService/AddSampleFromContextId", ReplyAction="http://tempuri.org/ISampleService/AddSampleFromContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginAddSampleFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);
        
        string EndAddSampleFromContextId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISampleService/SaveSampleFromContextId", ReplyAction="http://tempuri.org/ISampleService/SaveSampleFromContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSaveSampleFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sampleId, string contextId, System.AsyncCallback callback, object asyncState);
        
        void EndSaveSampleFromContextId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISampleService/DeleteSample", ReplyAction="http://tempuri.org/ISampleService/DeleteSampleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginDeleteSample(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sampleId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteSample(System.IAsyncResult result);
    }
}
