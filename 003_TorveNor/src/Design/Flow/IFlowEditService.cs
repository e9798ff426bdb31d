namespace TorveNor.Design.Flow
{
    using System;
    using TorveNor.Design.Flow.Annotations;
    using TorveNor.Design.Flow.Mapping;
    using TorveNor.Design.Flow.Service.Edit;
    using TorveNor.ServiceLayer.Services.ConfigurationStorage;
    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Utilities.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Flow.IFlowEditService")]
    public interface IFlowEditService
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/CreateLinkedRuleForStep", ReplyAction="http://tempuri.org/IFlowEditService/CreateLinkedRuleForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateLinkedRuleForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string ruleName, string[] dataPaths);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/CreateLinkedTruthTableForStep", ReplyAction="http://tempuri.org/IFlowEditService/CreateLinkedTruthTableForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateLinkedTruthTableForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string truthTableName, string[] dataPaths);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/CreateLinkedFlowForStep", ReplyAction="http://tempuri.org/IFlowEditService/CreateLinkedFlowForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateLinkedFlowForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string flowName, string[] dataPaths);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/SetAnchorData", ReplyAction="http://tempuri.org/IFlowEditService/SetAnchorDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string dataPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetFlowInfo", ReplyAction="http://tempuri.org/IFlowEditService/GetFlowInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.FlowInfo GetFlowInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/OpenAndGetAllFlowEntities", ReplyAction="http://tempuri.org/IFlowEditService/OpenAndGetAllFlowEntitiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] OpenAndGetAllFlowEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/UpdateFlowStepPosition", ReplyAction="http://tempuri.org/IFlowEditService/UpdateFlowStepPositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateFlowStepPosition(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, int x, int y, int width, int height);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/UpdateFlowStepText", ReplyAction="http://tempuri.org/IFlowEditService/UpdateFlowStepTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateFlowStepText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string text);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetQuickAddTreeNodes", ReplyAction="http://tempuri.org/IFlowEditService/GetQuickAddTreeNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        QuickAddTreeNode[] GetQuickAddTreeNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, QuickAddTreeNode parent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetQuickAddDataTreeNodes", ReplyAction="http://tempuri.org/IFlowEditService/GetQuickAddDataTreeNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        QuickAddTreeNode[] GetQuickAddDataTreeNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, string flowDataPath, QuickAddTreeNode parent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/SearchQuickAddTree", ReplyAction="http://tempuri.org/IFlowEditService/SearchQuickAddTreeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        QuickAddTreeNode[] SearchQuickAddTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, string flowDataPath, string criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/StartSampling", ReplyAction="http://tempuri.org/IFlowEditService/StartSamplingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void StartSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string samplingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/StopSampling", ReplyAction="http://tempuri.org/IFlowEditService/StopSamplingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void StopSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/AddStepWithEvents", ReplyAction="http://tempuri.org/IFlowEditService/AddStepWithEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditServiceEventsReturn AddStepWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, StepCreationInfo additionalInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/RemoveFlowEntitiesWithEvents", ReplyAction="http://tempuri.org/IFlowEditService/RemoveFlowEntitiesWithEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditServiceEventsReturn RemoveFlowEntitiesWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] flowStepIds, string[] flowLinkIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/DuplicateStepWithEvents", ReplyAction="http://tempuri.org/IFlowEditService/DuplicateStepWithEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditServiceEventsReturn DuplicateStepWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, int x, int y, StepCreationInfo additionalInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/PlaceStepOnConnectionWithEvents", ReplyAction="http://tempuri.org/IFlowEditService/PlaceStepOnConnectionWithEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditServiceEventsReturn PlaceStepOnConnectionWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepConnectionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, StepCreationInfo additionalInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/ReplaceStepWithEvents", ReplyAction="http://tempuri.org/IFlowEditService/ReplaceStepWithEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditServiceEventsReturn ReplaceStepWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string existingStepId, string[] stepConfigNodes, string stepConfigId, StepCreationInfo additionalInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/CutStepWithEvents", ReplyAction="http://tempuri.org/IFlowEditService/CutStepWithEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditServiceEventsReturn CutStepWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId, string flowStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/PasteStepWithEvents", ReplyAction="http://tempuri.org/IFlowEditService/PasteStepWithEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditServiceEventsReturn PasteStepWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/AddStepConnectionWithEvents", ReplyAction="http://tempuri.org/IFlowEditService/AddStepConnectionWithEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditServiceEventsReturn AddStepConnectionWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string fromStepId, string fromStepPathName, int fromPortNumber, string toStepId, int toPortNumber, StepConnectionCreationInfo additionalInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/UpdateDisplayDatasWithEvents", ReplyAction="http://tempuri.org/IFlowEditService/UpdateDisplayDatasWithEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditServiceEventsReturn UpdateDisplayDatasWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] newData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/UpdateStepPositionWithEvents", ReplyAction="http://tempuri.org/IFlowEditService/UpdateStepPositionWithEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditServiceEventsReturn UpdateStepPositionWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, FlowStepPositionInfo[] infos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/UpdateStepTextWithEvents", ReplyAction="http://tempuri.org/IFlowEditService/UpdateStepTextWithEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditServiceEventsReturn UpdateStepTextWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string text);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/UpdateAnnotationsWithEvents", ReplyAction="http://tempuri.org/IFlowEditService/UpdateAnnotationsWithEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditServiceEventsReturn UpdateAnnotationsWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Design.Flow.Annotations.FlowAnnotation[] newOrUpdatedAnnotations, string[] annotationsToBeDeleted);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/SetAnchorDataWithEvents", ReplyAction="http://tempuri.org/IFlowEditService/SetAnchorDataWithEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditServiceEventsReturn SetAnchorDataWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string dataPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/SetWrapperStepTargetWithEvents", ReplyAction="http://tempuri.org/IFlowEditService/SetWrapperStepTargetWithEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditServiceEventsReturn SetWrapperStepTargetWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string registrationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetRollForwardPointsForSession", ReplyAction="http://tempuri.org/IFlowEditService/GetRollForwardPointsForSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] GetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetRollBackPointsForSession", ReplyAction="http://tempuri.org/IFlowEditService/GetRollBackPointsForSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] GetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/RollBack", ReplyAction="http://tempuri.org/IFlowEditService/RollBackResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string rollbackName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/RollForward", ReplyAction="http://tempuri.org/IFlowEditService/RollForwardResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string rollbackName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/OpenFlowForEditing", ReplyAction="http://tempuri.org/IFlowEditService/OpenFlowForEditingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditSession OpenFlowForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/SaveFlow", ReplyAction="http://tempuri.org/IFlowEditService/SaveFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SaveFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/SaveFlowWithPreview", ReplyAction="http://tempuri.org/IFlowEditService/SaveFlowWithPreviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SaveFlowWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, byte[] preview, byte[] thumbnail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/SaveFlowWithPreviewAndComment", ReplyAction="http://tempuri.org/IFlowEditService/SaveFlowWithPreviewAndCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SaveFlowWithPreviewAndComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, byte[] preview, byte[] thumbnail, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/DisableStartupScreen", ReplyAction="http://tempuri.org/IFlowEditService/DisableStartupScreenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void DisableStartupScreen(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/EnableStartupScreen", ReplyAction="http://tempuri.org/IFlowEditService/EnableStartupScreenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void EnableStartupScreen(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/CancelFlowEdit", ReplyAction="http://tempuri.org/IFlowEditService/CancelFlowEditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CancelFlowEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/RollbackFlowEdits", ReplyAction="http://tempuri.org/IFlowEditService/RollbackFlowEditsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RollbackFlowEdits(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/PublishFlow", ReplyAction="http://tempuri.org/IFlowEditService/PublishFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void PublishFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/CreateFlowStepTemplate", ReplyAction="http://tempuri.org/IFlowEditService/CreateFlowStepTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CreateFlowStepTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string folderId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetFlowDataDescriptions", ReplyAction="http://tempuri.org/IFlowEditService/GetFlowDataDescriptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetFlowDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string path, TorveNor.Utilities.Data.DataDescriptionType descriptionType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetDataDescriptionsWithValue", ReplyAction="http://tempuri.org/IFlowEditService/GetDataDescriptionsWithValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetDataDescriptionsWithValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Utilities.Data.DataDescriptionType descriptionType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetSubDataDescriptionsWithValue", ReplyAction="http://tempuri.org/IFlowEditService/GetSubDataDescriptionsWithValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetSubDataDescriptionsWithValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Utilities.Data.DataDescriptionType descriptionType, string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetDataDescriptionsForStep", ReplyAction="http://tempuri.org/IFlowEditService/GetDataDescriptionsForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, TorveNor.Utilities.Data.DataDescriptionType descriptionType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetDataDescriptionsWithValueForStep", ReplyAction="http://tempuri.org/IFlowEditService/GetDataDescriptionsWithValueForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetDataDescriptionsWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, TorveNor.Utilities.Data.DataDescriptionType descriptionType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetSubDataDescriptionsForStep", ReplyAction="http://tempuri.org/IFlowEditService/GetSubDataDescriptionsForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetSubDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, TorveNor.Utilities.Data.DataDescriptionType descriptionType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetSubDataDescriptionsWithValueForStep", ReplyAction="http://tempuri.org/IFlowEditService/GetSubDataDescriptionsWithValueForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetSubDataDescriptionsWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, TorveNor.Utilities.Data.DataDescriptionType descriptionType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/SearchDataDescriptions", ReplyAction="http://tempuri.org/IFlowEditService/SearchDataDescriptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string criteria, TorveNor.Utilities.Data.DataDescriptionType descriptionType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/SearchDataDescriptionsWithValue", ReplyAction="http://tempuri.org/IFlowEditService/SearchDataDescriptionsWithValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptionsWithValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string criteria, TorveNor.Utilities.Data.DataDescriptionType descriptionType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/SearchDataDescriptionsForStep", ReplyAction="http://tempuri.org/IFlowEditService/SearchDataDescriptionsForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string criteria, TorveNor.Utilities.Data.DataDescriptionType descriptionType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetOutboundDataForStep", ReplyAction="http://tempuri.org/IFlowEditService/GetOutboundDataForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetOutboundDataForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outcomePath, string dataPath, TorveNor.Utilities.Data.DataDescriptionType descriptionType, bool includeExisting);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetOutboundDataWithValueForStep", ReplyAction="http://tempuri.org/IFlowEditService/GetOutboundDataWithValueForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetOutboundDataWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outcomePath, string dataPath, TorveNor.Utilities.Data.DataDescriptionType descriptionType, bool includeExisting);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetPreviousSteps", ReplyAction="http://tempuri.org/IFlowEditService/GetPreviousStepsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        PreviousStepInformation[] GetPreviousSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, bool incluseSelf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetPreviousStepsAndSelf", ReplyAction="http://tempuri.org/IFlowEditService/GetPreviousStepsAndSelfResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        PreviousStepInformation[] GetPreviousStepsAndSelf(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outcomePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetDataUsageInformation", ReplyAction="http://tempuri.org/IFlowEditService/GetDataUsageInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        StepDataInformation[] GetDataUsageInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string dataPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetStepDisplayData", ReplyAction="http://tempuri.org/IFlowEditService/GetStepDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        StepDisplayData[] GetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/SetStepDisplayData", ReplyAction="http://tempuri.org/IFlowEditService/SetStepDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, StepDisplayData[] displayData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetExternalFormStepInfoForFlowInSession", ReplyAction="http://tempuri.org/IFlowEditService/GetExternalFormStepInfoForFlowInSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ExternalFormStepInfo GetExternalFormStepInfoForFlowInSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetExternalFormStepInfoForFlow", ReplyAction="http://tempuri.org/IFlowEditService/GetExternalFormStepInfoForFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ExternalFormStepInfo GetExternalFormStepInfoForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, string flowStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetAllExternalFormStepInfoForFlow", ReplyAction="http://tempuri.org/IFlowEditService/GetAllExternalFormStepInfoForFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.StepInfo[] GetAllExternalFormStepInfoForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/UpdateDisplayDatas", ReplyAction="http://tempuri.org/IFlowEditService/UpdateDisplayDatasResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateDisplayDatas(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] newData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/AddStep", ReplyAction="http://tempuri.org/IFlowEditService/AddStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        NewFlowEntityInfo AddStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/DuplicateStep", ReplyAction="http://tempuri.org/IFlowEditService/DuplicateStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        NewFlowEntityInfo DuplicateStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, int x, int y, StepCreationInfo additionalInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/AddStepWithAdditionalInfo", ReplyAction="http://tempuri.org/IFlowEditService/AddStepWithAdditionalInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        NewFlowEntityInfo AddStepWithAdditionalInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, StepCreationInfo additionalInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/ReplaceStep", ReplyAction="http://tempuri.org/IFlowEditService/ReplaceStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ReplaceStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string existingStepId, string[] stepConfigNodes, string stepConfigId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/ReplaceStepWithAdditionalInfo", ReplyAction="http://tempuri.org/IFlowEditService/ReplaceStepWithAdditionalInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ReplaceStepWithAdditionalInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string existingStepId, string[] stepConfigNodes, string stepConfigId, StepCreationInfo additionalInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/RemoveStep", ReplyAction="http://tempuri.org/IFlowEditService/RemoveStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RemoveStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/PlaceStepOnConnection", ReplyAction="http://tempuri.org/IFlowEditService/PlaceStepOnConnectionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        NewFlowEntityInfo PlaceStepOnConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepConnectionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, StepCreationInfo additionalInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/ImageDropped", ReplyAction="http://tempuri.org/IFlowEditService/ImageDroppedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        NewFlowEntityInfo ImageDropped(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string imageName, string uploadedDocumentId, int x, int y);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetDefaultEditorDataForStep", ReplyAction="http://tempuri.org/IFlowEditService/GetDefaultEditorDataForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetDefaultEditorDataForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetDefaultHtmlEditorDataForStep", ReplyAction="http://tempuri.org/IFlowEditService/GetDefaultHtmlEditorDataForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetDefaultHtmlEditorDataForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetStepConnectionData", ReplyAction="http://tempuri.org/IFlowEditService/GetStepConnectionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        StepConnectionData[] GetStepConnectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/SetStepConnectionDisplayData", ReplyAction="http://tempuri.org/IFlowEditService/SetStepConnectionDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetStepConnectionDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, StepConnectionData[] displayData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/AddStepConnection", ReplyAction="http://tempuri.org/IFlowEditService/AddStepConnectionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AddStepConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string fromStepId, string fromStepPathName, int fromPortNumber, string toStepId, int toPortNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/AddStepConnectionWithAdditionalInfo", ReplyAction="http://tempuri.org/IFlowEditService/AddStepConnectionWithAdditionalInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AddStepConnectionWithAdditionalInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string fromStepId, string fromStepPathName, int fromPortNumber, string toStepId, int toPortNumber, StepConnectionCreationInfo additionalInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/RemoveStepConnection", ReplyAction="http://tempuri.org/IFlowEditService/RemoveStepConnectionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RemoveStepConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepConnectionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetAllFlowEntities", ReplyAction="http://tempuri.org/IFlowEditService/GetAllFlowEntitiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetAllFlowEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetAnnotations", ReplyAction="http://tempuri.org/IFlowEditService/GetAnnotationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Annotations.FlowAnnotation[] GetAnnotations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/UpdateAnnotations", ReplyAction="http://tempuri.org/IFlowEditService/UpdateAnnotationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateAnnotations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Design.Flow.Annotations.FlowAnnotation[] newOrUpdatedAnnotations, string[] annotationsToBeDeleted);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetEditContextForAnnotation", ReplyAction="http://tempuri.org/IFlowEditService/GetEditContextForAnnotationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetEditContextForAnnotation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string annotationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetEditContextForFlow", ReplyAction="http://tempuri.org/IFlowEditService/GetEditContextForFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetEditContextForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetEditContextForStep", ReplyAction="http://tempuri.org/IFlowEditService/GetEditContextForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetEditContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, bool includeMapping);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetInputMappingContextForStep", ReplyAction="http://tempuri.org/IFlowEditService/GetInputMappingContextForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetInputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outputMappingContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetOutputMappingContextForStep", ReplyAction="http://tempuri.org/IFlowEditService/GetOutputMappingContextForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetOutputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetEditContextForEntities", ReplyAction="http://tempuri.org/IFlowEditService/GetEditContextForEntitiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetEditContextForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] entityIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetEditContextForConnection", ReplyAction="http://tempuri.org/IFlowEditService/GetEditContextForConnectionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetEditContextForConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string connectionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetCustomInputMappingContextId", ReplyAction="http://tempuri.org/IFlowEditService/GetCustomInputMappingContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetCustomInputMappingContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetCustomDataDescriptionsForStep", ReplyAction="http://tempuri.org/IFlowEditService/GetCustomDataDescriptionsForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetCustomDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, TorveNor.Utilities.Data.DataDescriptionType descriptionType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetValidationIssues", ReplyAction="http://tempuri.org/IFlowEditService/GetValidationIssuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ValidationIssue[] GetValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetValidationIssuesForStep", ReplyAction="http://tempuri.org/IFlowEditService/GetValidationIssuesForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ValidationIssue[] GetValidationIssuesForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/IgnoreValidationIssue", ReplyAction="http://tempuri.org/IFlowEditService/IgnoreValidationIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditServiceEventsReturn IgnoreValidationIssue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.ValidationIssue issue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/UnignoreValidationIssue", ReplyAction="http://tempuri.org/IFlowEditService/UnignoreValidationIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditServiceEventsReturn UnignoreValidationIssue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.ValidationIssue issue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetToolboxCategories", ReplyAction="http://tempuri.org/IFlowEditService/GetToolboxCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] nodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetToolboxStepsInformation", ReplyAction="http://tempuri.org/IFlowEditService/GetToolboxStepsInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowStepToolboxInformation[] GetToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] nodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetToolboxInformationForStep", ReplyAction="http://tempuri.org/IFlowEditService/GetToolboxInformationForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowStepToolboxInformation[] GetToolboxInformationForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/SearchToolboxForStep", ReplyAction="http://tempuri.org/IFlowEditService/SearchToolboxForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowStepToolboxInformation[] SearchToolboxForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string searchString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetToolboxStepsForDataDescription", ReplyAction="http://tempuri.org/IFlowEditService/GetToolboxStepsForDataDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowStepToolboxInformation[] GetToolboxStepsForDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Design.Flow.Mapping.DataDescription data, string flowSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/SearchToolboxStepsForDataDescription", ReplyAction="http://tempuri.org/IFlowEditService/SearchToolboxStepsForDataDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowStepToolboxInformation[] SearchToolboxStepsForDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Design.Flow.Mapping.DataDescription data, string flowSessionId, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/SearchToolboxStepsInformation", ReplyAction="http://tempuri.org/IFlowEditService/SearchToolboxStepsInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowStepToolboxInformation[] SearchToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string searchString, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetToolboxFavoriteSteps", ReplyAction="http://tempuri.org/IFlowEditService/GetToolboxFavoriteStepsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowStepToolboxInformation[] GetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GetToolboxRecentSteps", ReplyAction="http://tempuri.org/IFlowEditService/GetToolboxRecentStepsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Data.ORMapper.EntityHeaderData[] GetToolboxRecentSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/SetWrapperStepTarget", ReplyAction="http://tempuri.org/IFlowEditService/SetWrapperStepTargetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetWrapperStepTarget(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string registrationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/UpdateWrapperSteps", ReplyAction="http://tempuri.org/IFlowEditService/UpdateWrapperStepsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateWrapperSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string registrationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GroupSteps", ReplyAction="http://tempuri.org/IFlowEditService/GroupStepsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void GroupSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] flowStepIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/GroupStepsWithEvents", ReplyAction="http://tempuri.org/IFlowEditService/GroupStepsWithEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditServiceEventsReturn GroupStepsWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] flowStepIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/UnGroupSteps", ReplyAction="http://tempuri.org/IFlowEditService/UnGroupStepsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UnGroupSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string groupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/UnGroupStepsWithEvents", ReplyAction="http://tempuri.org/IFlowEditService/UnGroupStepsWithEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FlowEditServiceEventsReturn UnGroupStepsWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string groupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/CanPasteFlowStep", ReplyAction="http://tempuri.org/IFlowEditService/CanPasteFlowStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool CanPasteFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/CopyFlowStep", ReplyAction="http://tempuri.org/IFlowEditService/CopyFlowStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CopyFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId, string flowStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/CutFlowStep", ReplyAction="http://tempuri.org/IFlowEditService/CutFlowStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CutFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId, string flowStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFlowEditService/PasteFlowStep", ReplyAction="http://tempuri.org/IFlowEditService/PasteFlowStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool PasteFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId);
    }
}
