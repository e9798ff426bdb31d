#pragma warning disable 1591

namespace TorveNor.Design.InputData {
    
    
    /// <summary>
    /// This code was auto-generated.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InputDataServiceWCFClient : System.ServiceModel.ClientBase<IInputDataService>, IInputDataService {
        
        public InputDataServiceWCFClient() {
        }
        
        public InputDataServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InputDataServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InputDataServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InputDataServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string inputDataId) {
            return base.Channel.GetInputData(userContext, inputDataId);
        }
        
        public void SaveInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            base.Channel.SaveInputData(userContext, elementRegistrationId, data);
        }
        
        public string AddFlowInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            return base.Channel.AddFlowInputData(userContext, flowId, name, data);
        }
        
        public string AddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            return base.Channel.AddRuleInputData(userContext, ruleId, name, data);
        }
        
        public void EditInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string inputDataId, string editingContext) {
            base.Channel.EditInputData(userContext, inputDataId, editingContext);
        }
        
        public void SaveEditedInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string inputDataId, string editingContext) {
            base.Channel.SaveEditedInputData(userContext, inputDataId, editingContext);
        }
        
        public string AddEditedFlowInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, string name, string editingContext) {
            return base.Channel.AddEditedFlowInputData(userContext, flowId, name, editingContext);
        }
        
        public string AddEditedRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string name, string editingContext) {
            return base.Channel.AddEditedRuleInputData(userContext, ruleId, name, editingContext);
        }
    }
}
#pragma warning restore 1591
