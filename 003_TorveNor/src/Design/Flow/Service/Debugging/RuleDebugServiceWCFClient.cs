namespace TorveNor.Design.Flow.Service.Debugging {
    using TorveNor.ServiceLayer.Utilities;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RuleDebugServiceWCFClient : System.ServiceModel.ClientBase<IRuleDebugService>, IRuleDebugService {
        
        public RuleDebugServiceWCFClient() {
        }
        
        public RuleDebugServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RuleDebugServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RuleDebugServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RuleDebugServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair RunRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            return base.Channel.RunRule(userContext, ruleId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            return base.Channel.RunRuleWithData(userContext, ruleId, data);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId) {
            return base.Channel.RunRuleFromStoredData(userContext, ruleInputDataId);
        }
        
        public TorveNor.Design.Flow.Mapping.DataDescription[] GetRuleInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            return base.Channel.GetRuleInputs(userContext, ruleId);
        }
        
        public string RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            return base.Channel.RegisterContextProviderForInputs(userContext, ruleId);
        }
        
        public void UnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            base.Channel.UnRegisterContextProviderForInputs(userContext, contextId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetRuleInputDataValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId) {
            return base.Channel.GetRuleInputDataValues(userContext, ruleInputDataId);
        }
        
        public void SaveRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values) {
            base.Channel.SaveRuleInputData(userContext, ruleInputDataId, values);
        }
        
        public string AddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string ruleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values) {
            return base.Channel.AddRuleInputData(userContext, folderId, ruleId, name, values);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string ruleTrackingId) {
            return base.Channel.RunRuleWithTrackingId(userContext, ruleId, ruleTrackingId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string ruleTrackingId) {
            return base.Channel.RunRuleWithDataAndTrackingId(userContext, ruleId, data, ruleTrackingId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithEditingDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string contextId, string ruleTrackingId) {
            return base.Channel.RunRuleWithEditingDataAndTrackingId(userContext, ruleId, contextId, ruleTrackingId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleFromStoredDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string ruleInputDataId, string ruleTrackingId) {
            return base.Channel.RunRuleFromStoredDataAndTrackingId(userContext, ruleId, ruleInputDataId, ruleTrackingId);
        }
        
        public string GetOverrideDebugUIClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            return base.Channel.GetOverrideDebugUIClassName(userContext, ruleId);
        }
        
        public UnitTest AddUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string contextId) {
            return base.Channel.AddUnitTestFromContextId(userContext, ruleId, contextId);
        }
        
        public UnitTest[] GetUnitTestsForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            return base.Channel.GetUnitTestsForRule(userContext, ruleId);
        }
        
        public UnitTestResult EvaluateUnitTestForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string unitTestId) {
            return base.Channel.EvaluateUnitTestForRule(userContext, ruleId, unitTestId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithUnitTestAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string unitTestId, string ruleTrackingId) {
            return base.Channel.RunRuleWithUnitTestAndTrackingId(userContext, ruleId, unitTestId, ruleTrackingId);
        }
        
        public string RegisterContextForAddUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            return base.Channel.RegisterContextForAddUnitTest(userContext, ruleId);
        }
        
        public string RegisterContextForAddUnitTestWithInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string inputsContextId) {
            return base.Channel.RegisterContextForAddUnitTestWithInputs(userContext, ruleId, inputsContextId);
        }
        
        public string RegisterContextForEditUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string unitTestId) {
            return base.Channel.RegisterContextForEditUnitTest(userContext, ruleId, unitTestId);
        }
        
        public void UnRegisterContextForUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            base.Channel.UnRegisterContextForUnitTest(userContext, contextId);
        }
        
        public void SaveUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string unitTestId, string contextId) {
            base.Channel.SaveUnitTestFromContextId(userContext, unitTestId, contextId);
        }
        
        public void DeleteUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string unitTestId) {
            base.Channel.DeleteUnitTest(userContext, unitTestId);
        }
        
        public TorveNor.Design.Flow.Mapping.DataDescription[] GetRuleInputsForDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            return base.Channel.GetRuleInputsForDebug(userContext, ruleId);
        }
        
        public bool RuleHasInputsForDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            return base.Channel.RuleHasInputsForDebug(userContext, ruleId);
        }
        
        public TorveNor.Design.Flow.Service.Debugging.DebugData.DebugDataInfo StartRuleDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DebugParameters parameters) {
            return base.Channel.StartRuleDebug(context, parameters);
        }
    }
}
