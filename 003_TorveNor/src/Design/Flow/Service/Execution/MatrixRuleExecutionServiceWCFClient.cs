namespace TorveNor.Design.Flow.Service.Execution {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MatrixRuleExecutionServiceWCFClient : System.ServiceModel.ClientBase<IMatrixRuleExecutionService>, IMatrixRuleExecutionService {
        
        public MatrixRuleExecutionServiceWCFClient() {
        }
        
        public MatrixRuleExecutionServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MatrixRuleExecutionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MatrixRuleExecutionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MatrixRuleExecutionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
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
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId) {
            return base.Channel.RunMatrixRule(userContext, matrixRuleId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRuleWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            return base.Channel.RunMatrixRuleWithData(userContext, matrixRuleId, data);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRuleFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string inputDataId) {
            return base.Channel.RunMatrixRuleFromStoredData(userContext, inputDataId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRuleFromInputContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId, string contextId) {
            return base.Channel.RunMatrixRuleFromInputContext(userContext, matrixRuleId, contextId);
        }
        
        public TorveNor.Design.Flow.Mapping.DataDescription[] GetMatrixRuleInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId) {
            return base.Channel.GetMatrixRuleInputs(userContext, matrixRuleId);
        }
        
        public string RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleId) {
            return base.Channel.RegisterContextProviderForInputs(userContext, matrixRuleId);
        }
        
        public string RegisterContextProviderForInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string inputDataId) {
            return base.Channel.RegisterContextProviderForInputData(userContext, inputDataId);
        }
        
        public void UnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            base.Channel.UnRegisterContextProviderForInputs(userContext, contextId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetInputDataValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId) {
            return base.Channel.GetInputDataValues(userContext, ruleInputDataId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetInputDataValuesFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            return base.Channel.GetInputDataValuesFromContext(userContext, contextId);
        }
        
        public void SaveRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values) {
            base.Channel.SaveRuleInputData(userContext, ruleInputDataId, values);
        }
        
        public string AddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string matrixRuleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values) {
            return base.Channel.AddRuleInputData(userContext, folderId, matrixRuleId, name, values);
        }
    }
}
