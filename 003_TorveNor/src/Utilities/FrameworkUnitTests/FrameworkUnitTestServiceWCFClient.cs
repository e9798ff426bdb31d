namespace TorveNor.Utilities.FrameworkUnitTests {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FrameworkUnitTestServiceWCFClient : System.ServiceModel.ClientBase<IFrameworkUnitTestService>, IFrameworkUnitTestService {
        
        public FrameworkUnitTestServiceWCFClient() {
        }
        
        public FrameworkUnitTestServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FrameworkUnitTestServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FrameworkUnitTestServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FrameworkUnitTestServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void AddToken(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, string name, string value) {
            base.Channel.AddToken(context, contextId, name, value);
        }
        
        public string GetCurrentContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            return base.Channel.GetCurrentContextId(context);
        }
        
        public string[] GetUnitTestCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            return base.Channel.GetUnitTestCategories(context);
        }
        
        public void RunAllTestsForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string[] categories) {
            base.Channel.RunAllTestsForCategories(context, onlyRunNonDataChange, categories);
        }
        
        public void RunTestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, bool runBackEndTests, bool runFrontEndTests, string testEnvironmentName, string[] categories) {
            base.Channel.RunTestsWithStatusDBForCategories(context, onlyRunNonDataChange, reportingDBConnection, testRunId, runBackEndTests, runFrontEndTests, testEnvironmentName, categories);
        }
        
        public void RunBackEndTestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, string[] categories) {
            base.Channel.RunBackEndTestsWithStatusDBForCategories(context, onlyRunNonDataChange, reportingDBConnection, testRunId, testEnvironmentName, categories);
        }
        
        public void RunUITestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, string[] categories) {
            base.Channel.RunUITestsWithStatusDBForCategories(context, onlyRunNonDataChange, reportingDBConnection, testRunId, testEnvironmentName, categories);
        }
        
        public void RunAllTests(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange) {
            base.Channel.RunAllTests(context, onlyRunNonDataChange);
        }
        
        public void RunTestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, bool runBackEndTests, bool runFrontEndTests, string testEnvironmentName) {
            base.Channel.RunTestsWithStatusDB(context, onlyRunNonDataChange, reportingDBConnection, testRunId, runBackEndTests, runFrontEndTests, testEnvironmentName);
        }
        
        public void RunBackEndTestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName) {
            base.Channel.RunBackEndTestsWithStatusDB(context, onlyRunNonDataChange, reportingDBConnection, testRunId, testEnvironmentName);
        }
        
        public void RunUITestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName) {
            base.Channel.RunUITestsWithStatusDB(context, onlyRunNonDataChange, reportingDBConnection, testRunId, testEnvironmentName);
        }
        
        public RunningTestsInfo AreUnitTestsRunning(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.AreUnitTestsRunning(userContext);
        }
        
        public FrameworkUnitTestResult[] GetAllTestResults(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAllTestResults(userContext);
        }
    }
}
