namespace TorveNor.Design.Flow.Service.Debugging {
    /// <summary>
    /// MatrixRuleDebug service interface.
    /// 
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IMatrixRuleDebugService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/RunMatrixRule", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/RunMatrixRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/RunMatrixRuleWithData", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/RunMatrixRuleWithDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRuleWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/RunMatrixRuleFromStoredData", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/RunMatrixRuleFromStoredDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRuleFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string inputDataId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/RunMatrixRuleFromInputContext", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/RunMatrixRuleFromInputContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRuleFromInputContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/GetMatrixRuleInputs", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/GetMatrixRuleInputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetMatrixRuleInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/RegisterContextProviderForInputs", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/RegisterContextProviderForInputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/RegisterContextProviderForInputData", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/RegisterContextProviderForInputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string RegisterContextProviderForInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string inputDataId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/UnRegisterContextProviderForInputs", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/UnRegisterContextProviderForInputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/GetInputDataValues", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/GetInputDataValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetInputDataValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/GetInputDataValuesFromContext", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/GetInputDataValuesFromContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetInputDataValuesFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/SaveRuleInputData", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/SaveRuleInputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SaveRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleExecutionService/AddRuleInputData", ReplyAction="http://tempuri.org/IMatrixRuleExecutionService/AddRuleInputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string matrixRuleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleDebugService/StartMatrixRuleDebug", ReplyAction="http://tempuri.org/IMatrixRuleDebugService/StartMatrixRuleDebugResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Debugging.DebugData.DebugDataInfo StartMatrixRuleDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.Design.Flow.Service.Debugging.DebugParameters parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleDebugService/GetMatrixRuleEntities", ReplyAction="http://tempuri.org/IMatrixRuleDebugService/GetMatrixRuleEntitiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        MatrixRuleDebugEntities GetMatrixRuleEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingEntityId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleDebugService/AddUnitTestFromContextId", ReplyAction="http://tempuri.org/IMatrixRuleDebugService/AddUnitTestFromContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        UnitTest AddUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleDebugService/GetUnitTests", ReplyAction="http://tempuri.org/IMatrixRuleDebugService/GetUnitTestsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        UnitTest[] GetUnitTests(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleDebugService/EvaluateUnitTestForRule", ReplyAction="http://tempuri.org/IMatrixRuleDebugService/EvaluateUnitTestForRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        UnitTestResult EvaluateUnitTestForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId, string unitTestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleDebugService/RegisterContextForAddUnitTest", ReplyAction="http://tempuri.org/IMatrixRuleDebugService/RegisterContextForAddUnitTestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string RegisterContextForAddUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleDebugService/RegisterContextForAddUnitTestWithInputs", ReplyAction="http://tempuri.org/IMatrixRuleDebugService/RegisterContextForAddUnitTestWithInputsRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string RegisterContextForAddUnitTestWithInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId, string inputsContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleDebugService/RegisterContextForEditUnitTest", ReplyAction="http://tempuri.org/IMatrixRuleDebugService/RegisterContextForEditUnitTestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string RegisterContextForEditUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId, string unitTestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleDebugService/SaveUnitTestFromContextId", ReplyAction="http://tempuri.org/IMatrixRuleDebugService/SaveUnitTestFromContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SaveUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string unitTestId, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMatrixRuleDebugService/DeleteUnitTest", ReplyAction="http://tempuri.org/IMatrixRuleDebugService/DeleteUnitTestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void DeleteUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string unitTestId);
    }
}
