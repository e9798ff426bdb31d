namespace TorveNor.Design.Flow.Service.Execution {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RuleExecutionServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Flow.Service.Execution.IRuleExecutionService>, TorveNor.Design.Flow.Service.Execution.IRuleExecutionService {

        public RuleExecutionServiceWCFClient() {
        }

        public RuleExecutionServiceWCFClient(string endpointConfigurationName)
            : base(endpointConfigurationName) {
        }

        public RuleExecutionServiceWCFClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress) {
        }

        public RuleExecutionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress) {
        }

        public RuleExecutionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress) {
        }

        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }

        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }

        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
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
    }
}
