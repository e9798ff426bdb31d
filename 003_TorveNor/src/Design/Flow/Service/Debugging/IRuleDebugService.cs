namespace TorveNor.Design.Flow.Service.Debugging
{
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Flow.Service.Debugging.IRuleDebugService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IRuleDebugService
    {
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleExecutionService/RunRule", ReplyAction="http://tempuri.org/IRuleExecutionService/RunRuleResponse")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair RunRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleExecutionService/RunRuleWithData", ReplyAction="http://tempuri.org/IRuleExecutionService/RunRuleWithDataResponse")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleExecutionService/RunRuleFromStoredData", ReplyAction="http://tempuri.org/IRuleExecutionService/RunRuleFromStoredDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleExecutionService/GetRuleInputs", ReplyAction="http://tempuri.org/IRuleExecutionService/GetRuleInputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetRuleInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleExecutionService/RegisterContextProviderForInputs", ReplyAction="http://tempuri.org/IRuleExecutionService/RegisterContextProviderForInputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleExecutionService/UnRegisterContextProviderForInputs", ReplyAction="http://tempuri.org/IRuleExecutionService/UnRegisterContextProviderForInputsResponse")]
        void UnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleExecutionService/GetRuleInputDataValues", ReplyAction="http://tempuri.org/IRuleExecutionService/GetRuleInputDataValuesResponse")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetRuleInputDataValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleExecutionService/SaveRuleInputData", ReplyAction="http://tempuri.org/IRuleExecutionService/SaveRuleInputDataResponse")]
        void SaveRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleExecutionService/AddRuleInputData", ReplyAction="http://tempuri.org/IRuleExecutionService/AddRuleInputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string AddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string ruleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleDebugService/RunRuleWithTrackingId", ReplyAction="http://tempuri.org/IRuleDebugService/RunRuleWithTrackingIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string ruleTrackingId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleDebugService/RunRuleWithDataAndTrackingId", ReplyAction="http://tempuri.org/IRuleDebugService/RunRuleWithDataAndTrackingIdResponse")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string ruleTrackingId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleDebugService/RunRuleWithEditingDataAndTrackingId", ReplyAction="http://tempuri.org/IRuleDebugService/RunRuleWithEditingDataAndTrackingIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithEditingDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string contextId, string ruleTrackingId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleDebugService/RunRuleFromStoredDataAndTrackingId", ReplyAction="http://tempuri.org/IRuleDebugService/RunRuleFromStoredDataAndTrackingIdResponse")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleFromStoredDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string ruleInputDataId, string ruleTrackingId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleDebugService/GetOverrideDebugUIClassName", ReplyAction="http://tempuri.org/IRuleDebugService/GetOverrideDebugUIClassNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetOverrideDebugUIClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleDebugService/AddUnitTestFromContextId", ReplyAction="http://tempuri.org/IRuleDebugService/AddUnitTestFromContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        UnitTest AddUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string contextId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleDebugService/GetUnitTestsForRule", ReplyAction="http://tempuri.org/IRuleDebugService/GetUnitTestsForRuleResponse")]
        UnitTest[] GetUnitTestsForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleDebugService/EvaluateUnitTestForRule", ReplyAction="http://tempuri.org/IRuleDebugService/EvaluateUnitTestForRuleResponse")]
        UnitTestResult EvaluateUnitTestForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string unitTestId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleDebugService/RunRuleWithUnitTestAndTrackingId", ReplyAction="http://tempuri.org/IRuleDebugService/RunRuleWithUnitTestAndTrackingIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithUnitTestAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string unitTestId, string ruleTrackingId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleDebugService/RegisterContextForAddUnitTest", ReplyAction="http://tempuri.org/IRuleDebugService/RegisterContextForAddUnitTestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string RegisterContextForAddUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleDebugService/RegisterContextForAddUnitTestWithInputs", ReplyAction="http://tempuri.org/IRuleDebugService/RegisterContextForAddUnitTestWithInputsResponse")]
        string RegisterContextForAddUnitTestWithInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string inputsContextId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleDebugService/RegisterContextForEditUnitTest", ReplyAction="http://tempuri.org/IRuleDebugService/RegisterContextForEditUnitTestResponse")]
        string RegisterContextForEditUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string unitTestId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleDebugService/UnRegisterContextForUnitTest", ReplyAction="http://tempuri.org/IRuleDebugService/UnRegisterContextForUnitTestResponse")]
        void UnRegisterContextForUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleDebugService/SaveUnitTestFromContextId", ReplyAction="http://tempuri.org/IRuleDebugService/SaveUnitTestFromContextIdResponse")]
        void SaveUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string unitTestId, string contextId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleDebugService/DeleteUnitTest", ReplyAction="http://tempuri.org/IRuleDebugService/DeleteUnitTestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void DeleteUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string unitTestId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleDebugService/GetRuleInputsForDebug", ReplyAction="http://tempuri.org/IRuleDebugService/GetRuleInputsForDebugResponse")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetRuleInputsForDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleDebugService/RuleHasInputsForDebug", ReplyAction="http://tempuri.org/IRuleDebugService/RuleHasInputsForDebugResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        bool RuleHasInputsForDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleDebugService/StartRuleDebug", ReplyAction="http://tempuri.org/IRuleDebugService/StartRuleDebugResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.Design.Flow.Service.Debugging.DebugData.DebugDataInfo StartRuleDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DebugParameters parameters);
    }
}
