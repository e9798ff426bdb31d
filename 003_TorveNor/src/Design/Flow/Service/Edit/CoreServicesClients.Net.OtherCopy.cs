namespace TorveNor.Design.Flow.Service.Debugging.Samples
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService")]
    public interface ISampleService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/GetSampleEntityById", ReplyAction="http://tempuri.org/ISampleService/GetSampleEntityByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        SampleForTree GetSampleEntityById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sampleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/GetSampleCategories", ReplyAction="http://tempuri.org/ISampleService/GetSampleCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string[] GetSampleCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, SampleHost host);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/GetSamples", ReplyAction="http://tempuri.org/ISampleService/GetSamplesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        SampleForTree[] GetSamples(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, SampleHost host, string category);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISampleService/GetSampleCategory", ReplyAction = "http://tempuri.org/ISampleService/GetSampleCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetSampleCategory(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, SampleHost host, string sampleId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/SearchSamples", ReplyAction="http://tempuri.org/ISampleService/SearchSamplesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        SampleForTree[] SearchSamples(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, SampleHost host, string searchCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/RegisterContextToAddSample", ReplyAction="http://tempuri.org/ISampleService/RegisterContextToAddSampleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string RegisterContextToAddSample(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, SampleHost host, string inputsContextId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISampleService/RegisterContextToEditSample", ReplyAction = "http://tempuri.org/ISampleService/RegisterContextToEditSampleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string RegisterContextToEditSample(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, SampleHost host, string sampleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/AddSampleFromContextId", ReplyAction="http://tempuri.org/ISampleService/AddSampleFromContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string AddSampleFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISampleService/SaveSampleFromContextId", ReplyAction = "http://tempuri.org/ISampleService/SaveSampleFromContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SaveSampleFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sampleId, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/DeleteSample", ReplyAction="http://tempuri.org/ISampleService/DeleteSampleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void DeleteSample(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sampleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/UnRegisterContextProvider", ReplyAction="http://tempuri.org/ISampleService/UnRegisterContextProviderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void UnRegisterContextProvider(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
    }
}
namespace TorveNor.Design.Flow.Service.Debugging.Events
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.D" +
        "ebugging.Events", Name="RuleExecutionResult")]
    public enum RuleExecutionResult : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failure = 1,
    }
}

namespace TorveNor.Design.Flow.Service.Debugging.DebugData
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService")]
    public interface IDebugDataService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDebugDataService/GetFlowProgress", ReplyAction="http://tempuri.org/IDebugDataService/GetFlowProgressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        FlowProgressData GetFlowProgress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, bool resetDirtyFlag);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IDebugDataService/GetRuleProgress", ReplyAction = "http://tempuri.org/IDebugDataService/GetRuleProgressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        RuleProgressDataHolder GetRuleProgress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, bool resetDirtyFlag);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDebugDataService/GetMatrixRuleProgress", ReplyAction="http://tempuri.org/IDebugDataService/GetMatrixRuleProgressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        FlowProgressData[] GetMatrixRuleProgress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, bool resetDirtyFlag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDebugDataService/GetFlowDebugPages", ReplyAction="http://tempuri.org/IDebugDataService/GetFlowDebugPagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetFlowDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDebugDataService/GetFormDebugPages", ReplyAction="http://tempuri.org/IDebugDataService/GetFormDebugPagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetFormDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDebugDataService/GetRuleDebugPages", ReplyAction="http://tempuri.org/IDebugDataService/GetRuleDebugPagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetRuleDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDebugDataService/GetSessionDebugPages", ReplyAction="http://tempuri.org/IDebugDataService/GetSessionDebugPagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetSessionDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDebugDataService/GetInputDataForNode", ReplyAction="http://tempuri.org/IDebugDataService/GetInputDataForNodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetInputDataForNode(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDebugDataService/LoadNodes", ReplyAction="http://tempuri.org/IDebugDataService/LoadNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        DebugTreeEvent[] LoadNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, int startIndex, int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDebugDataService/LoadAllNodes", ReplyAction="http://tempuri.org/IDebugDataService/LoadAllNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        DebugTreeEvent[] LoadAllNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDebugDataService/KeepSessionsAlive", ReplyAction="http://tempuri.org/IDebugDataService/KeepSessionsAliveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string[] KeepSessionsAlive(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] debuggingSessionIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDebugDataService/DisposeSessions", ReplyAction="http://tempuri.org/IDebugDataService/DisposeSessionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void DisposeSessions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] debuggingSessionIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDebugDataService/GetViewFormInstruction", ReplyAction="http://tempuri.org/IDebugDataService/GetViewFormInstructionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.Design.Flow.Service.Execution.ViewOnlyFormInstruction GetViewFormInstruction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDebugDataService/ProcessAssignedForm", ReplyAction="http://tempuri.org/IDebugDataService/ProcessAssignedFormResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        bool ProcessAssignedForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, string flowTrackingId, string stepTrackingId);
    }
}
