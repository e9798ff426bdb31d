namespace TorveNor.Utilities.FrameworkUnitTests {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService")]
    public interface IFrameworkUnitTestService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFrameworkUnitTestService/AddToken", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/AddTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        System.IAsyncResult BeginAddToken(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, string name, string value, System.AsyncCallback callback, object asyncState);
        
        void EndAddToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFrameworkUnitTestService/GetCurrentContextId", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/GetCurrentContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        System.IAsyncResult BeginGetCurrentContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState);
        
        string EndGetCurrentContextId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFrameworkUnitTestService/GetUnitTestCategories", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/GetUnitTestCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        System.IAsyncResult BeginGetUnitTestCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetUnitTestCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFrameworkUnitTestService/RunAllTestsForCategories", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/RunAllTestsForCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        System.IAsyncResult BeginRunAllTestsForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string[] categories, System.AsyncCallback callback, object asyncState);
        
        void EndRunAllTestsForCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFrameworkUnitTestService/RunTestsWithStatusDBForCategories", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/RunTestsWithStatusDBForCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        System.IAsyncResult BeginRunTestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, bool runBackEndTests, bool runFrontEndTests, string testEnvironmentName, string[] categories, System.AsyncCallback callback, object asyncState);
        
        void EndRunTestsWithStatusDBForCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFrameworkUnitTestService/RunBackEndTestsWithStatusDBForCategories", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/RunBackEndTestsWithStatusDBForCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        System.IAsyncResult BeginRunBackEndTestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, string[] categories, System.AsyncCallback callback, object asyncState);
        
        void EndRunBackEndTestsWithStatusDBForCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFrameworkUnitTestService/RunUITestsWithStatusDBForCategories", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/RunUITestsWithStatusDBForCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        System.IAsyncResult BeginRunUITestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, string[] categories, System.AsyncCallback callback, object asyncState);
        
        void EndRunUITestsWithStatusDBForCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFrameworkUnitTestService/RunAllTests", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/RunAllTestsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        System.IAsyncResult BeginRunAllTests(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, System.AsyncCallback callback, object asyncState);
        
        void EndRunAllTests(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFrameworkUnitTestService/RunTestsWithStatusDB", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/RunTestsWithStatusDBResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        System.IAsyncResult BeginRunTestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, bool runBackEndTests, bool runFrontEndTests, string testEnvironmentName, System.AsyncCallback callback, object asyncState);
        
        void EndRunTestsWithStatusDB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFrameworkUnitTestService/RunBackEndTestsWithStatusDB", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/RunBackEndTestsWithStatusDBResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        System.IAsyncResult BeginRunBackEndTestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, System.AsyncCallback callback, object asyncState);
        
        void EndRunBackEndTestsWithStatusDB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFrameworkUnitTestService/RunUITestsWithStatusDB", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/RunUITestsWithStatusDBResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        System.IAsyncResult BeginRunUITestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, System.AsyncCallback callback, object asyncState);
        
        void EndRunUITestsWithStatusDB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFrameworkUnitTestService/AreUnitTestsRunning", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/AreUnitTestsRunningResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        System.IAsyncResult BeginAreUnitTestsRunning(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        RunningTestsInfo EndAreUnitTestsRunning(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFrameworkUnitTestService/GetAllTestResults", ReplyAction="http://tempuri.org/IFrameworkUnitTestService/GetAllTestResultsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        System.IAsyncResult BeginGetAllTestResults(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        FrameworkUnitTestResult[] EndGetAllTestResults(System.IAsyncResult result);
    }
}
