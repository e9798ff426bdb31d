namespace TorveNor.Design.Flow {
    #pragma warning disable 1591
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FlowEditServiceWCFClient : System.ServiceModel.ClientBase<IFlowEditService>, IFlowEditService {
        
        public FlowEditServiceWCFClient() {
        }
        
        public FlowEditServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FlowEditServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FlowEditServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FlowEditServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public string CreateLinkedRuleForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string ruleName, string[] dataPaths) {
            return base.Channel.CreateLinkedRuleForStep(userContext, flowSessionId, flowStepId, ruleName, dataPaths);
        }
        
        public string CreateLinkedTruthTableForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string truthTableName, string[] dataPaths) {
            return base.Channel.CreateLinkedTruthTableForStep(userContext, flowSessionId, flowStepId, truthTableName, dataPaths);
        }
        
        public string CreateLinkedFlowForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string flowName, string[] dataPaths) {
            return base.Channel.CreateLinkedFlowForStep(userContext, flowSessionId, flowStepId, flowName, dataPaths);
        }
        
        public void SetAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string dataPath) {
            base.Channel.SetAnchorData(userContext, flowSessionId, flowStepId, dataPath);
        }
        
        public TorveNor.ServiceLayer.Services.ConfigurationStorage.FlowInfo GetFlowInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId) {
            return base.Channel.GetFlowInfo(userContext, flowId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] OpenAndGetAllFlowEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId) {
            return base.Channel.OpenAndGetAllFlowEntities(userContext, flowId);
        }
        
        public void UpdateFlowStepPosition(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, int x, int y, int width, int height) {
            base.Channel.UpdateFlowStepPosition(userContext, flowSessionId, stepId, x, y, width, height);
        }
        
        public void UpdateFlowStepText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string text) {
            base.Channel.UpdateFlowStepText(userContext, flowSessionId, stepId, text);
        }
        
        public QuickAddTreeNode[] GetQuickAddTreeNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, QuickAddTreeNode parent) {
            return base.Channel.GetQuickAddTreeNodes(userContext, flowSessionId, stepId, outcomePath, parent);
        }
        
        public QuickAddTreeNode[] GetQuickAddDataTreeNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, string flowDataPath, QuickAddTreeNode parent) {
            return base.Channel.GetQuickAddDataTreeNodes(userContext, flowSessionId, stepId, outcomePath, flowDataPath, parent);
        }
        
        public QuickAddTreeNode[] SearchQuickAddTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, string flowDataPath, string criteria) {
            return base.Channel.SearchQuickAddTree(userContext, flowSessionId, stepId, outcomePath, flowDataPath, criteria);
        }
        
        public void StartSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string samplingId) {
            base.Channel.StartSampling(userContext, sessionId, samplingId);
        }
        
        public void StopSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            base.Channel.StopSampling(userContext, sessionId);
        }
        
        public FlowEditServiceEventsReturn AddStepWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, StepCreationInfo additionalInfo) {
            return base.Channel.AddStepWithEvents(userContext, flowSessionId, stepConfigNodes, stepConfigId, x, y, width, height, additionalInfo);
        }
        
        public FlowEditServiceEventsReturn RemoveFlowEntitiesWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] flowStepIds, string[] flowLinkIds) {
            return base.Channel.RemoveFlowEntitiesWithEvents(userContext, flowSessionId, flowStepIds, flowLinkIds);
        }
        
        public FlowEditServiceEventsReturn DuplicateStepWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, int x, int y, StepCreationInfo additionalInfo) {
            return base.Channel.DuplicateStepWithEvents(userContext, flowSessionId, flowStepId, x, y, additionalInfo);
        }
        
        public FlowEditServiceEventsReturn PlaceStepOnConnectionWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepConnectionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, StepCreationInfo additionalInfo) {
            return base.Channel.PlaceStepOnConnectionWithEvents(userContext, flowSessionId, stepConnectionId, stepConfigNodes, stepConfigId, x, y, width, height, additionalInfo);
        }
        
        public FlowEditServiceEventsReturn ReplaceStepWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string existingStepId, string[] stepConfigNodes, string stepConfigId, StepCreationInfo additionalInfo) {
            return base.Channel.ReplaceStepWithEvents(userContext, flowSessionId, existingStepId, stepConfigNodes, stepConfigId, additionalInfo);
        }
        
        public FlowEditServiceEventsReturn CutStepWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId, string flowStepId) {
            return base.Channel.CutStepWithEvents(userContext, clientId, flowSessionId, flowStepId);
        }
        
        public FlowEditServiceEventsReturn PasteStepWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId) {
            return base.Channel.PasteStepWithEvents(userContext, clientId, flowSessionId);
        }
        
        public FlowEditServiceEventsReturn AddStepConnectionWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string fromStepId, string fromStepPathName, int fromPortNumber, string toStepId, int toPortNumber, StepConnectionCreationInfo additionalInfo) {
            return base.Channel.AddStepConnectionWithEvents(userContext, flowSessionId, fromStepId, fromStepPathName, fromPortNumber, toStepId, toPortNumber, additionalInfo);
        }
        
        public FlowEditServiceEventsReturn UpdateDisplayDatasWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] newData) {
            return base.Channel.UpdateDisplayDatasWithEvents(userContext, flowSessionId, newData);
        }
        
        public FlowEditServiceEventsReturn UpdateStepPositionWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, FlowStepPositionInfo[] infos) {
            return base.Channel.UpdateStepPositionWithEvents(userContext, flowSessionId, infos);
        }
        
        public FlowEditServiceEventsReturn UpdateStepTextWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string text) {
            return base.Channel.UpdateStepTextWithEvents(userContext, flowSessionId, stepId, text);
        }
        
        public FlowEditServiceEventsReturn UpdateAnnotationsWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Design.Flow.Annotations.FlowAnnotation[] newOrUpdatedAnnotations, string[] annotationsToBeDeleted) {
            return base.Channel.UpdateAnnotationsWithEvents(userContext, flowSessionId, newOrUpdatedAnnotations, annotationsToBeDeleted);
        }
        
        public FlowEditServiceEventsReturn SetAnchorDataWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string dataPath) {
            return base.Channel.SetAnchorDataWithEvents(userContext, flowSessionId, flowStepId, dataPath);
        }
        
        public FlowEditServiceEventsReturn SetWrapperStepTargetWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string registrationId) {
            return base.Channel.SetWrapperStepTargetWithEvents(userContext, flowSessionId, flowStepId, registrationId);
        }
        
        public string[] GetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            return base.Channel.GetRollForwardPointsForSession(userContext, flowSessionId);
        }
        
        public string[] GetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            return base.Channel.GetRollBackPointsForSession(userContext, flowSessionId);
        }
        
        public void RollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string rollbackName) {
            base.Channel.RollBack(userContext, flowSessionId, rollbackName);
        }
        
        public void RollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string rollbackName) {
            base.Channel.RollForward(userContext, flowSessionId, rollbackName);
        }
        
        public FlowEditSession OpenFlowForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId) {
            return base.Channel.OpenFlowForEditing(userContext, flowId);
        }
        
        public void SaveFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            base.Channel.SaveFlow(userContext, flowSessionId);
        }
        
        public void SaveFlowWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, byte[] preview, byte[] thumbnail) {
            base.Channel.SaveFlowWithPreview(userContext, flowSessionId, preview, thumbnail);
        }
        
        public void SaveFlowWithPreviewAndComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, byte[] preview, byte[] thumbnail, string comment) {
            base.Channel.SaveFlowWithPreviewAndComment(userContext, flowSessionId, preview, thumbnail, comment);
        }
        
        public void DisableStartupScreen(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            base.Channel.DisableStartupScreen(userContext, flowSessionId);
        }
        
        public void EnableStartupScreen(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            base.Channel.EnableStartupScreen(userContext, flowSessionId);
        }
        
        public void CancelFlowEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            base.Channel.CancelFlowEdit(userContext, flowSessionId);
        }
        
        public void RollbackFlowEdits(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId) {
            base.Channel.RollbackFlowEdits(userContext, flowId);
        }
        
        public void PublishFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId) {
            base.Channel.PublishFlow(userContext, flowId);
        }
        
        public void CreateFlowStepTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string folderId, string name) {
            base.Channel.CreateFlowStepTemplate(userContext, flowSessionId, stepId, folderId, name);
        }
        
        public TorveNor.Design.Flow.Mapping.DataDescription[] GetFlowDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string path, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            return base.Channel.GetFlowDataDescriptions(userContext, flowSessionId, path, descriptionType);
        }
        
        public TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetDataDescriptionsWithValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            return base.Channel.GetDataDescriptionsWithValue(userContext, flowSessionId, descriptionType);
        }
        
        public TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetSubDataDescriptionsWithValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Utilities.Data.DataDescriptionType descriptionType, string path) {
            return base.Channel.GetSubDataDescriptionsWithValue(userContext, flowSessionId, descriptionType, path);
        }
        
        public TorveNor.Design.Flow.Mapping.DataDescription[] GetDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            return base.Channel.GetDataDescriptionsForStep(userContext, flowSessionId, flowStepId, descriptionType);
        }
        
        public TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetDataDescriptionsWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            return base.Channel.GetDataDescriptionsWithValueForStep(userContext, flowSessionId, flowStepId, descriptionType);
        }
        
        public TorveNor.Design.Flow.Mapping.DataDescription[] GetSubDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            return base.Channel.GetSubDataDescriptionsForStep(userContext, flowSessionId, flowStepId, path, descriptionType);
        }
        
        public TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetSubDataDescriptionsWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            return base.Channel.GetSubDataDescriptionsWithValueForStep(userContext, flowSessionId, flowStepId, path, descriptionType);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string criteria, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            return base.Channel.SearchDataDescriptions(userContext, flowSessionId, criteria, descriptionType);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptionsWithValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string criteria, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            return base.Channel.SearchDataDescriptionsWithValue(userContext, flowSessionId, criteria, descriptionType);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string criteria, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            return base.Channel.SearchDataDescriptionsForStep(userContext, flowSessionId, flowStepId, criteria, descriptionType);
        }
        
        public TorveNor.Design.Flow.Mapping.DataDescription[] GetOutboundDataForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outcomePath, string dataPath, TorveNor.Utilities.Data.DataDescriptionType descriptionType, bool includeExisting) {
            return base.Channel.GetOutboundDataForStep(userContext, flowSessionId, flowStepId, outcomePath, dataPath, descriptionType, includeExisting);
        }
        
        public TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetOutboundDataWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outcomePath, string dataPath, TorveNor.Utilities.Data.DataDescriptionType descriptionType, bool includeExisting) {
            return base.Channel.GetOutboundDataWithValueForStep(userContext, flowSessionId, flowStepId, outcomePath, dataPath, descriptionType, includeExisting);
        }
        
        public PreviousStepInformation[] GetPreviousSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, bool incluseSelf) {
            return base.Channel.GetPreviousSteps(userContext, flowSessionId, flowStepId, incluseSelf);
        }
        
        public PreviousStepInformation[] GetPreviousStepsAndSelf(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outcomePath) {
            return base.Channel.GetPreviousStepsAndSelf(userContext, flowSessionId, flowStepId, outcomePath);
        }
        
        public StepDataInformation[] GetDataUsageInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string dataPath) {
            return base.Channel.GetDataUsageInformation(userContext, flowSessionId, dataPath);
        }
        
        public StepDisplayData[] GetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            return base.Channel.GetStepDisplayData(userContext, flowSessionId);
        }
        
        public void SetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, StepDisplayData[] displayData) {
            base.Channel.SetStepDisplayData(userContext, flowSessionId, displayData);
        }
        
        public TorveNor.ServiceLayer.Services.ConfigurationStorage.ExternalFormStepInfo GetExternalFormStepInfoForFlowInSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId) {
            return base.Channel.GetExternalFormStepInfoForFlowInSession(userContext, flowSessionId, flowStepId);
        }
        
        public TorveNor.ServiceLayer.Services.ConfigurationStorage.ExternalFormStepInfo GetExternalFormStepInfoForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, string flowStepId) {
            return base.Channel.GetExternalFormStepInfoForFlow(userContext, flowId, flowStepId);
        }
        
        public TorveNor.ServiceLayer.Services.ConfigurationStorage.StepInfo[] GetAllExternalFormStepInfoForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId) {
            return base.Channel.GetAllExternalFormStepInfoForFlow(userContext, flowId);
        }
        
        public void UpdateDisplayDatas(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] newData) {
            base.Channel.UpdateDisplayDatas(userContext, flowSessionId, newData);
        }
        
        public NewFlowEntityInfo AddStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height) {
            return base.Channel.AddStep(userContext, flowSessionId, stepConfigNodes, stepConfigId, x, y, width, height);
        }
        
        public NewFlowEntityInfo DuplicateStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, int x, int y, StepCreationInfo additionalInfo) {
            return base.Channel.DuplicateStep(userContext, flowSessionId, flowStepId, x, y, additionalInfo);
        }
        
        public NewFlowEntityInfo AddStepWithAdditionalInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, StepCreationInfo additionalInfo) {
            return base.Channel.AddStepWithAdditionalInfo(userContext, flowSessionId, stepConfigNodes, stepConfigId, x, y, width, height, additionalInfo);
        }
        
        public void ReplaceStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string existingStepId, string[] stepConfigNodes, string stepConfigId) {
            base.Channel.ReplaceStep(userContext, flowSessionId, existingStepId, stepConfigNodes, stepConfigId);
        }
        
        public void ReplaceStepWithAdditionalInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string existingStepId, string[] stepConfigNodes, string stepConfigId, StepCreationInfo additionalInfo) {
            base.Channel.ReplaceStepWithAdditionalInfo(userContext, flowSessionId, existingStepId, stepConfigNodes, stepConfigId, additionalInfo);
        }
        
        public void RemoveStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId) {
            base.Channel.RemoveStep(userContext, flowSessionId, flowStepId);
        }
        
        public NewFlowEntityInfo PlaceStepOnConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepConnectionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, StepCreationInfo additionalInfo) {
            return base.Channel.PlaceStepOnConnection(userContext, flowSessionId, stepConnectionId, stepConfigNodes, stepConfigId, x, y, width, height, additionalInfo);
        }
        
        public NewFlowEntityInfo ImageDropped(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string imageName, string uploadedDocumentId, int x, int y) {
            return base.Channel.ImageDropped(userContext, flowSessionId, imageName, uploadedDocumentId, x, y);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetDefaultEditorDataForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId) {
            return base.Channel.GetDefaultEditorDataForStep(userContext, flowSessionId, flowStepId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetDefaultHtmlEditorDataForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowStepId) {
            return base.Channel.GetDefaultHtmlEditorDataForStep(context, flowSessionId, flowStepId);
        }
        
        public StepConnectionData[] GetStepConnectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            return base.Channel.GetStepConnectionData(userContext, flowSessionId);
        }
        
        public void SetStepConnectionDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, StepConnectionData[] displayData) {
            base.Channel.SetStepConnectionDisplayData(userContext, flowSessionId, displayData);
        }
        
        public void AddStepConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string fromStepId, string fromStepPathName, int fromPortNumber, string toStepId, int toPortNumber) {
            base.Channel.AddStepConnection(userContext, flowSessionId, fromStepId, fromStepPathName, fromPortNumber, toStepId, toPortNumber);
        }
        
        public void AddStepConnectionWithAdditionalInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string fromStepId, string fromStepPathName, int fromPortNumber, string toStepId, int toPortNumber, StepConnectionCreationInfo additionalInfo) {
            base.Channel.AddStepConnectionWithAdditionalInfo(userContext, flowSessionId, fromStepId, fromStepPathName, fromPortNumber, toStepId, toPortNumber, additionalInfo);
        }
        
        public void RemoveStepConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepConnectionId) {
            base.Channel.RemoveStepConnection(userContext, flowSessionId, stepConnectionId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetAllFlowEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            return base.Channel.GetAllFlowEntities(userContext, flowSessionId);
        }
        
        public TorveNor.Design.Flow.Annotations.FlowAnnotation[] GetAnnotations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            return base.Channel.GetAnnotations(userContext, flowSessionId);
        }
        
        public void UpdateAnnotations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Design.Flow.Annotations.FlowAnnotation[] newOrUpdatedAnnotations, string[] annotationsToBeDeleted) {
            base.Channel.UpdateAnnotations(userContext, flowSessionId, newOrUpdatedAnnotations, annotationsToBeDeleted);
        }
        
        public string GetEditContextForAnnotation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string annotationId) {
            return base.Channel.GetEditContextForAnnotation(userContext, flowSessionId, annotationId);
        }
        
        public string GetEditContextForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            return base.Channel.GetEditContextForFlow(userContext, flowSessionId);
        }
        
        public string GetEditContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, bool includeMapping) {
            return base.Channel.GetEditContextForStep(userContext, flowSessionId, flowStepId, includeMapping);
        }
        
        public string GetInputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outputMappingContextId) {
            return base.Channel.GetInputMappingContextForStep(userContext, flowSessionId, flowStepId, outputMappingContextId);
        }
        
        public string GetOutputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId) {
            return base.Channel.GetOutputMappingContextForStep(userContext, flowSessionId, flowStepId);
        }
        
        public string GetEditContextForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] entityIds) {
            return base.Channel.GetEditContextForEntities(userContext, flowSessionId, entityIds);
        }
        
        public string GetEditContextForConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string connectionId) {
            return base.Channel.GetEditContextForConnection(userContext, flowSessionId, connectionId);
        }
        
        public string GetCustomInputMappingContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId) {
            return base.Channel.GetCustomInputMappingContextId(userContext, flowSessionId, flowStepId);
        }
        
        public TorveNor.Design.Flow.Mapping.DataDescription[] GetCustomDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            return base.Channel.GetCustomDataDescriptionsForStep(userContext, flowSessionId, flowStepId, path, descriptionType);
        }
        
        public TorveNor.ValidationIssue[] GetValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            return base.Channel.GetValidationIssues(userContext, flowSessionId);
        }
        
        public TorveNor.ValidationIssue[] GetValidationIssuesForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId) {
            return base.Channel.GetValidationIssuesForStep(userContext, flowSessionId, flowStepId);
        }
        
        public FlowEditServiceEventsReturn IgnoreValidationIssue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.ValidationIssue issue) {
            return base.Channel.IgnoreValidationIssue(userContext, flowSessionId, issue);
        }
        
        public FlowEditServiceEventsReturn UnignoreValidationIssue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.ValidationIssue issue) {
            return base.Channel.UnignoreValidationIssue(userContext, flowSessionId, issue);
        }
        
        public string[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] nodes) {
            return base.Channel.GetToolboxCategories(userContext, flowSessionId, nodes);
        }
        
        public FlowStepToolboxInformation[] GetToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] nodes) {
            return base.Channel.GetToolboxStepsInformation(userContext, flowSessionId, nodes);
        }
        
        public FlowStepToolboxInformation[] GetToolboxInformationForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId) {
            return base.Channel.GetToolboxInformationForStep(userContext, flowSessionId, stepId);
        }
        
        public FlowStepToolboxInformation[] SearchToolboxForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string searchString) {
            return base.Channel.SearchToolboxForStep(userContext, flowSessionId, stepId, searchString);
        }
        
        public FlowStepToolboxInformation[] GetToolboxStepsForDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Design.Flow.Mapping.DataDescription data, string flowSessionId) {
            return base.Channel.GetToolboxStepsForDataDescription(userContext, data, flowSessionId);
        }
        
        public FlowStepToolboxInformation[] SearchToolboxStepsForDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Design.Flow.Mapping.DataDescription data, string flowSessionId, string searchText) {
            return base.Channel.SearchToolboxStepsForDataDescription(userContext, data, flowSessionId, searchText);
        }
        
        public FlowStepToolboxInformation[] SearchToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string searchString, int maxRecords) {
            return base.Channel.SearchToolboxStepsInformation(userContext, flowSessionId, searchString, maxRecords);
        }
        
        public FlowStepToolboxInformation[] GetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            return base.Channel.GetToolboxFavoriteSteps(userContext, flowSessionId);
        }
        
        public TorveNor.Data.ORMapper.EntityHeaderData[] GetToolboxRecentSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            return base.Channel.GetToolboxRecentSteps(userContext, flowSessionId);
        }
        
        public void SetWrapperStepTarget(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string registrationId) {
            base.Channel.SetWrapperStepTarget(userContext, flowSessionId, flowStepId, registrationId);
        }
        
        public void UpdateWrapperSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string registrationId) {
            base.Channel.UpdateWrapperSteps(userContext, flowSessionId, registrationId);
        }
        
        public void GroupSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] flowStepIds) {
            base.Channel.GroupSteps(userContext, flowSessionId, flowStepIds);
        }

        public FlowEditServiceEventsReturn GroupStepsWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] flowStepIds) {
            return base.Channel.GroupStepsWithEvents(userContext, flowSessionId, flowStepIds);
        }
        
        public void UnGroupSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string groupId) {
            base.Channel.UnGroupSteps(userContext, flowSessionId, groupId);
        }

        public FlowEditServiceEventsReturn UnGroupStepsWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string groupId) {
            return base.Channel.UnGroupStepsWithEvents(userContext, flowSessionId, groupId);
        }
        
        public bool CanPasteFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId) {
            return base.Channel.CanPasteFlowStep(userContext, clientId);
        }
        
        public void CopyFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId, string flowStepId) {
            base.Channel.CopyFlowStep(userContext, clientId, flowSessionId, flowStepId);
        }
        
        public void CutFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId, string flowStepId) {
            base.Channel.CutFlowStep(userContext, clientId, flowSessionId, flowStepId);
        }
        
        public bool PasteFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId) {
            return base.Channel.PasteFlowStep(userContext, clientId, flowSessionId);
        }
    }
    
    #pragma warning restore 1591
}
