namespace TorveNor.ServiceLayer.Services.UnitTesting {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UnitTestServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService>, TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService {
        
        public UnitTestServiceWCFClient() {
        }

        public UnitTestServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public UnitTestServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UnitTestServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UnitTestServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public TorveNor.Design.Flow.Service.Debugging.UnitTest[] GetTestsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.GetTestsInFolder(userContext, folderId);
        }
        
        public TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResult[] ExecuteUnitTestsForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, bool throwExceptionOnNoUnitTests) {
            return base.Channel.ExecuteUnitTestsForFlow(userContext, flowId, throwExceptionOnNoUnitTests);
        }
        
        public TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResult[] ExecuteUnitTestsForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, bool throwExceptionOnNoUnitTests) {
            return base.Channel.ExecuteUnitTestsForRule(userContext, ruleId, throwExceptionOnNoUnitTests);
        }
        
        public TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResult[] ExecuteUnitTestsForDesignerFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.ExecuteUnitTestsForDesignerFolder(userContext, folderId);
        }
        
        public string RegisterContextToAddUnitTestForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowOrSessionId, string inputsContextId) {
            return base.Channel.RegisterContextToAddUnitTestForFlow(userContext, flowOrSessionId, inputsContextId);
        }
        
        public string RegisterContextToAddUnitTestForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleOrSessionId, string inputsContextId) {
            return base.Channel.RegisterContextToAddUnitTestForRule(userContext, ruleOrSessionId, inputsContextId);
        }
        
        public string RegisterContextToAddUnitTestForMatrixRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string matrixRuleOrSessionId, string inputsContextId) {
            return base.Channel.RegisterContextToAddUnitTestForMatrixRule(userContext, matrixRuleOrSessionId, inputsContextId);
        }
    }
}
