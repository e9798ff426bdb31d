namespace TorveNor.Design.Flow.Service.Debugging.DebugData {
    using System.Runtime.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService")]
    public interface IDebugDataService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDebugDataService/GetFlowProgress", ReplyAction="http://tempuri.org/IDebugDataService/GetFlowProgressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        System.IAsyncResult BeginGetFlowProgress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, bool resetDirtyFlag, System.AsyncCallback callback, object asyncState);
        
        FlowProgressData EndGetFlowProgress(System.IAsyncResult result);

        RuleProgressDataHolder EndGetRuleProgress(IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDebugDataService/GetRuleProgress", ReplyAction="http://tempuri.org/IDebugDataService/GetRuleProgressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        System.IAsyncResult BeginGetRuleProgress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, bool resetDirtyFlag, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetFlowDebugPages(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IDebugDataService/GetFlowDebugPages", ReplyAction = "http://tempuri.org/IDebugDataService/GetFlowDebugPagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        System.IAsyncResult BeginGetFlowDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetFormDebugPages(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IDebugDataService/GetFormDebugPages", ReplyAction = "http://tempuri.org/IDebugDataService/GetFormDebugPagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        System.IAsyncResult BeginGetFormDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetRuleDebugPages(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IDebugDataService/GetRuleDebugPages", ReplyAction = "http://tempuri.org/IDebugDataService/GetRuleDebugPagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        System.IAsyncResult BeginGetRuleDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetSessionDebugPages(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IDebugDataService/GetSessionDebugPages", ReplyAction = "http://tempuri.org/IDebugDataService/GetSessionDebugPagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        System.IAsyncResult BeginGetSessionDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetInputDataForNode(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IDebugDataService/GetInputDataForNode", ReplyAction = "http://tempuri.org/IDebugDataService/GetInputDataForNodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        System.IAsyncResult BeginGetInputDataForNode(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, System.AsyncCallback callback, object asyncState);
    }
}
namespace TorveNor.Design.Flow.Service.Debugging.Events {
    /// <summary>
    /// Rule execution result status
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "RuleExecutionResult", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debugging.Events")]
    public enum RuleExecutionResult
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failure = 1,
    }
}
namespace TorveNor.Design.Flow.Service.Execution {
}
