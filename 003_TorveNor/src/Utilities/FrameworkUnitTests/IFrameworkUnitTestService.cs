namespace TorveNor.Utilities.FrameworkUnitTests {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService")]
    public interface IFrameworkUnitTestService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrameworkUnitTestService/AddToken", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/AddTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        void AddToken(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, string name, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrameworkUnitTestService/GetCurrentContextId", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/GetCurrentContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        string GetCurrentContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrameworkUnitTestService/GetUnitTestCategories", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/GetUnitTestCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        string[] GetUnitTestCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrameworkUnitTestService/RunAllTestsForCategories", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/RunAllTestsForCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        void RunAllTestsForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string[] categories);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrameworkUnitTestService/RunTestsWithStatusDBForCategories", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/RunTestsWithStatusDBForCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        void RunTestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, bool runBackEndTests, bool runFrontEndTests, string testEnvironmentName, string[] categories);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrameworkUnitTestService/RunBackEndTestsWithStatusDBForCategories", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/RunBackEndTestsWithStatusDBForCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        void RunBackEndTestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, string[] categories);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrameworkUnitTestService/RunUITestsWithStatusDBForCategories", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/RunUITestsWithStatusDBForCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        void RunUITestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, string[] categories);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrameworkUnitTestService/RunAllTests", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/RunAllTestsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        void RunAllTests(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrameworkUnitTestService/RunTestsWithStatusDB", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/RunTestsWithStatusDBResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        void RunTestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, bool runBackEndTests, bool runFrontEndTests, string testEnvironmentName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrameworkUnitTestService/RunBackEndTestsWithStatusDB", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/RunBackEndTestsWithStatusDBResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        void RunBackEndTestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrameworkUnitTestService/RunUITestsWithStatusDB", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/RunUITestsWithStatusDBResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        void RunUITestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrameworkUnitTestService/AreUnitTestsRunning", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/AreUnitTestsRunningResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        RunningTestsInfo AreUnitTestsRunning(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFrameworkUnitTestService/GetAllTestResults", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/GetAllTestResultsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        FrameworkUnitTestResult[] GetAllTestResults(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
    }
}
