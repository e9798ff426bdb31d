namespace TorveNor.Design.Flow.Service.Debugging
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Flow.Service.Debugging.IRuleDebugService")]
    public partial interface IRuleDebugService
    {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleExecutionService/RunRule", ReplyAction="http://tempuri.org/IRuleExecutionService/RunRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRunRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleExecutionService/RunRuleWithData", ReplyAction="http://tempuri.org/IRuleExecutionService/RunRuleWithDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRunRuleWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRuleWithData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleExecutionService/RunRuleFromStoredData", ReplyAction="http://tempuri.org/IRuleExecutionService/RunRuleFromStoredDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRunRuleFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRuleFromStoredData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleExecutionService/GetRuleInputs", ReplyAction="http://tempuri.org/IRuleExecutionService/GetRuleInputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetRuleInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Mapping.DataDescription[] EndGetRuleInputs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleExecutionService/RegisterContextProviderForInputs", ReplyAction="http://tempuri.org/IRuleExecutionService/RegisterContextProviderForInputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, System.AsyncCallback callback, object asyncState);
        
        string EndRegisterContextProviderForInputs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleExecutionService/UnRegisterContextProviderForInputs", ReplyAction="http://tempuri.org/IRuleExecutionService/UnRegisterContextProviderForInputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginUnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);
        
        void EndUnRegisterContextProviderForInputs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleExecutionService/GetRuleInputDataValues", ReplyAction="http://tempuri.org/IRuleExecutionService/GetRuleInputDataValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetRuleInputDataValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetRuleInputDataValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleExecutionService/SaveRuleInputData", ReplyAction="http://tempuri.org/IRuleExecutionService/SaveRuleInputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSaveRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values, System.AsyncCallback callback, object asyncState);
        
        void EndSaveRuleInputData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleExecutionService/AddRuleInputData", ReplyAction="http://tempuri.org/IRuleExecutionService/AddRuleInputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginAddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string ruleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values, System.AsyncCallback callback, object asyncState);
        
        string EndAddRuleInputData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleDebugService/RunRuleWithTrackingId", ReplyAction="http://tempuri.org/IRuleDebugService/RunRuleWithTrackingIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRunRuleWithTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string ruleTrackingId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRuleWithTrackingId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleDebugService/RunRuleWithDataAndTrackingId", ReplyAction="http://tempuri.org/IRuleDebugService/RunRuleWithDataAndTrackingIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRunRuleWithDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string ruleTrackingId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRuleWithDataAndTrackingId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleDebugService/RunRuleWithEditingDataAndTrackingId", ReplyAction="http://tempuri.org/IRuleDebugService/RunRuleWithEditingDataAndTrackingIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRunRuleWithEditingDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string contextId, string ruleTrackingId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRuleWithEditingDataAndTrackingId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleDebugService/RunRuleFromStoredDataAndTrackingId", ReplyAction="http://tempuri.org/IRuleDebugService/RunRuleFromStoredDataAndTrackingIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRunRuleFromStoredDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string ruleInputDataId, string ruleTrackingId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRuleFromStoredDataAndTrackingId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleDebugService/GetOverrideDebugUIClassName", ReplyAction="http://tempuri.org/IRuleDebugService/GetOverrideDebugUIClassNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetOverrideDebugUIClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState);
        
        string EndGetOverrideDebugUIClassName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleDebugService/AddUnitTestFromContextId", ReplyAction="http://tempuri.org/IRuleDebugService/AddUnitTestFromContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginAddUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string contextId, System.AsyncCallback callback, object asyncState);
        
        UnitTest EndAddUnitTestFromContextId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleDebugService/GetUnitTestsForRule", ReplyAction="http://tempuri.org/IRuleDebugService/GetUnitTestsForRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetUnitTestsForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState);
        
        UnitTest[] EndGetUnitTestsForRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleDebugService/EvaluateUnitTestForRule", ReplyAction="http://tempuri.org/IRuleDebugService/EvaluateUnitTestForRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginEvaluateUnitTestForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string unitTestId, System.AsyncCallback callback, object asyncState);
        
        UnitTestResult EndEvaluateUnitTestForRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleDebugService/RunRuleWithUnitTestAndTrackingId", ReplyAction="http://tempuri.org/IRuleDebugService/RunRuleWithUnitTestAndTrackingIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRunRuleWithUnitTestAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string unitTestId, string ruleTrackingId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRuleWithUnitTestAndTrackingId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleDebugService/RegisterContextForAddUnitTest", ReplyAction="http://tempuri.org/IRuleDebugService/RegisterContextForAddUnitTestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRegisterContextForAddUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState);
        
        string EndRegisterContextForAddUnitTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleDebugService/RegisterContextForAddUnitTestWithInputs", ReplyAction="http://tempuri.org/IRuleDebugService/RegisterContextForAddUnitTestWithInputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRegisterContextForAddUnitTestWithInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string inputsContextId, System.AsyncCallback callback, object asyncState);
        
        string EndRegisterContextForAddUnitTestWithInputs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleDebugService/RegisterContextForEditUnitTest", ReplyAction="http://tempuri.org/IRuleDebugService/RegisterContextForEditUnitTestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRegisterContextForEditUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string unitTestId, System.AsyncCallback callback, object asyncState);
        
        string EndRegisterContextForEditUnitTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleDebugService/UnRegisterContextForUnitTest", ReplyAction="http://tempuri.org/IRuleDebugService/UnRegisterContextForUnitTestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginUnRegisterContextForUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);
        
        void EndUnRegisterContextForUnitTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleDebugService/SaveUnitTestFromContextId", ReplyAction="http://tempuri.org/IRuleDebugService/SaveUnitTestFromContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSaveUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string unitTestId, string contextId, System.AsyncCallback callback, object asyncState);
        
        void EndSaveUnitTestFromContextId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleDebugService/DeleteUnitTest", ReplyAction="http://tempuri.org/IRuleDebugService/DeleteUnitTestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginDeleteUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string unitTestId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteUnitTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleDebugService/GetRuleInputsForDebug", ReplyAction="http://tempuri.org/IRuleDebugService/GetRuleInputsForDebugResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetRuleInputsForDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Mapping.DataDescription[] EndGetRuleInputsForDebug(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleDebugService/RuleHasInputsForDebug", ReplyAction="http://tempuri.org/IRuleDebugService/RuleHasInputsForDebugResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRuleHasInputsForDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState);
        
        bool EndRuleHasInputsForDebug(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRuleDebugService/StartRuleDebug", ReplyAction="http://tempuri.org/IRuleDebugService/StartRuleDebugResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginStartRuleDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DebugParameters parameters, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Service.Debugging.DebugData.DebugDataInfo EndStartRuleDebug(System.IAsyncResult result);
    }
}
