namespace TorveNor.ServiceLayer.Services.Approvals {
    /// <summary>
    /// Provides client level access to the API exposed from the service layer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ApprovalsServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Approvals.IApprovalsService>, TorveNor.ServiceLayer.Services.Approvals.IApprovalsService {
        public ApprovalsServiceWCFClient() {
        }

        public ApprovalsServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ApprovalsServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ApprovalsServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ApprovalsServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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

        public string CreateApprovalDataRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string ruleName, string ruleTemplateId, TorveNor.Design.Flow.FlowInputDataDescription[] inputData) {
            return base.Channel.CreateApprovalDataRule(context, folderId, ruleName, ruleTemplateId, inputData);
        }

        public void SetApprovalChainRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] ruleIds, TorveNor.Design.Flow.FlowInputDataDescription[] inputData) {
            base.Channel.SetApprovalChainRuleInputData(context, ruleIds, inputData);
        }
    }
}
