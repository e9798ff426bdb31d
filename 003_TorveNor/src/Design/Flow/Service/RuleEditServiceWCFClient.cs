namespace TorveNor.Design.Flow.Service {
    using System.CodeDom.Compiler;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RuleEditServiceWCFClient : System.ServiceModel.ClientBase<IRuleEditService>, IRuleEditService {
    
        public RuleEditServiceWCFClient() {
        }
        
        public RuleEditServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RuleEditServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RuleEditServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RuleEditServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public RuleEditSession OpenRuleForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            return base.Channel.OpenRuleForEditing(userContext, ruleId);
        }
        
        public void SaveRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId) {
            base.Channel.SaveRule(userContext, ruleSessionId);
        }
        
        public void SaveRuleWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, byte[] preview, byte[] thumbnail) {
            base.Channel.SaveRuleWithPreview(userContext, ruleSessionId, preview, thumbnail);
        }
        
        public void SaveRuleWithPreviewAndComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, byte[] preview, byte[] thumbnail, string comment) {
            base.Channel.SaveRuleWithPreviewAndComment(userContext, ruleSessionId, preview, thumbnail, comment);
        }
        
        public void CancelRuleEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId) {
            base.Channel.CancelRuleEdit(userContext, ruleSessionId);
        }
        
        public TorveNor.Design.Flow.Mapping.DataDescription[] GetDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId) {
            return base.Channel.GetDataDescriptions(userContext, ruleSessionId);
        }
        
        public TorveNor.Design.Flow.Mapping.DataDescription[] GetSubDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path) {
            return base.Channel.GetSubDataDescriptions(userContext, ruleSessionId, path);
        }
        
        public TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor GetDataDescriptionsAndAnchor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            return base.Channel.GetDataDescriptionsAndAnchor(userContext, ruleSessionId, ruleStepId);
        }
        
        public TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor GetSubDataDescriptionsAndAnchor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path, string ruleStepId) {
            return base.Channel.GetSubDataDescriptionsAndAnchor(userContext, ruleSessionId, path, ruleStepId);
        }
        
        public TorveNor.Design.Flow.Mapping.DataDescription[] GetDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string path) {
            return base.Channel.GetDataDescriptionsForStep(userContext, ruleSessionId, ruleStepId, path);
        }
        
        public TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetDataDescriptionsWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string stepId, string path) {
            return base.Channel.GetDataDescriptionsWithValueForStep(userContext, sessionId, stepId, path);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string criteria) {
            return base.Channel.SearchDataDescriptions(userContext, ruleSessionId, criteria);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string criteria) {
            return base.Channel.SearchDataDescriptionsForStep(userContext, ruleSessionId, ruleStepId, criteria);
        }
        
        public void SetStepAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string dataPath) {
            base.Channel.SetStepAnchorData(userContext, ruleSessionId, ruleStepId, dataPath);
        }
        
        public void SetTruthTableAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, string dataPath) {
            base.Channel.SetTruthTableAnchorData(userContext, ruleSessionId, columnSteps, dataPath);
        }
        
        public void SetStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] toolboxNodes, string toolboxStepId) {
            base.Channel.SetStep(userContext, ruleSessionId, ruleStepId, toolboxNodes, toolboxStepId);
        }
        
        public void SetTruthTableStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, string[] toolboxNodes, string toolboxStepId) {
            base.Channel.SetTruthTableStep(userContext, ruleSessionId, columnSteps, toolboxNodes, toolboxStepId);
        }
        
        public RuleStepDisplayData[] GetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId) {
            return base.Channel.GetStepDisplayData(userContext, ruleSessionId);
        }
        
        public void AddStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId) {
            base.Channel.AddStep(userContext, ruleSessionId, parentGroupId);
        }
        
        public void AddTruthTableStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] parentGroupIds) {
            base.Channel.AddTruthTableStep(userContext, ruleSessionId, parentGroupIds);
        }
        
        public void AddAnyGroupStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId) {
            base.Channel.AddAnyGroupStep(userContext, ruleSessionId, parentGroupId);
        }
        
        public void AddAllGroupStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId) {
            base.Channel.AddAllGroupStep(userContext, ruleSessionId, parentGroupId);
        }
        
        public void AddTruthTableRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string rootGroupId) {
            base.Channel.AddTruthTableRow(userContext, ruleSessionId, rootGroupId);
        }
        
        public void MoveTruthTableRowUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string rowId) {
            base.Channel.MoveTruthTableRowUp(userContext, ruleSessionId, rowId);
        }
        
        public void MoveTruthTableRowDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string rowId) {
            base.Channel.MoveTruthTableRowDown(userContext, ruleSessionId, rowId);
        }
        
        public void MoveStepUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string stepId) {
            base.Channel.MoveStepUp(userContext, ruleSessionId, stepId);
        }
        
        public void MoveStepDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string stepId) {
            base.Channel.MoveStepDown(userContext, ruleSessionId, stepId);
        }
        
        public void RemoveStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            base.Channel.RemoveStep(userContext, ruleSessionId, ruleStepId);
        }
        
        public void RemoveTruthTableColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] ruleStepIds) {
            base.Channel.RemoveTruthTableColumn(userContext, ruleSessionId, ruleStepIds);
        }
        
        public void SetTruthTableStepDisabled(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, bool isDisabled) {
            base.Channel.SetTruthTableStepDisabled(userContext, ruleSessionId, ruleStepId, isDisabled);
        }
        
        public void AddTrueAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId) {
            base.Channel.AddTrueAction(userContext, ruleSessionId, parentGroupId);
        }
        
        public void AddFalseAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId) {
            base.Channel.AddFalseAction(userContext, ruleSessionId, parentGroupId);
        }
        
        public void SetActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string actionId, string flowId) {
            base.Channel.SetActionFlow(userContext, ruleSessionId, actionId, flowId);
        }


        public void RemoveAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string actionId) {
            base.Channel.RemoveAction(userContext, ruleSessionId, actionId);
        }


        public string GetEditContextForAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string actionId) {
            return base.Channel.GetEditContextForAction(userContext, ruleSessionId, actionId);
        }
        
        public string GetEditContextForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId) {
            return base.Channel.GetEditContextForRule(userContext, ruleSessionId);
        }
        
        public string GetEditContextForRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId) {
            return base.Channel.GetEditContextForRuleInputData(userContext, ruleSessionId);
        }
        
        public string GetEditContextForRuleOutputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId) {
            return base.Channel.GetEditContextForRuleOutputs(userContext, ruleSessionId);
        }
        
        public string GetEditContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            return base.Channel.GetEditContextForStep(userContext, ruleSessionId, ruleStepId);
        }
        
        public string GetInputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            return base.Channel.GetInputMappingContextForStep(userContext, ruleSessionId, ruleStepId);
        }
        
        public string GetEditContextForTruthTableRowResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            return base.Channel.GetEditContextForTruthTableRowResult(userContext, ruleSessionId, ruleStepId);
        }
        
        public string GetEditContextForTruthTableSpecifiedResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string resultName) {
            return base.Channel.GetEditContextForTruthTableSpecifiedResult(userContext, ruleSessionId, ruleStepId, resultName);
        }
        
        public string GetAnchorMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            return base.Channel.GetAnchorMappingContextForStep(userContext, ruleSessionId, ruleStepId);
        }
        
        public string GetEditContextForTruthTableRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, bool startWithMappings) {
            return base.Channel.GetEditContextForTruthTableRow(userContext, ruleSessionId, ruleStepId, startWithMappings);
        }
        
        public TorveNor.ValidationIssue[] GetValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId) {
            return base.Channel.GetValidationIssues(userContext, ruleSessionId);
        }
        
        public TorveNor.ValidationIssue[] GetValidationIssuesForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            return base.Channel.GetValidationIssuesForStep(userContext, ruleSessionId, ruleStepId);
        }
        
        public string[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] nodes) {
            return base.Channel.GetToolboxCategories(userContext, ruleSessionId, ruleStepId, nodes);
        }
        
        public TorveNor.Design.Flow.FlowStepToolboxInformation[] GetToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] nodes) {
            return base.Channel.GetToolboxStepsInformation(userContext, ruleSessionId, ruleStepId, nodes);
        }
        
        public TorveNor.Design.Flow.FlowStepToolboxInformation[] GetFlatToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            return base.Channel.GetFlatToolboxStepsInformation(userContext, ruleSessionId, ruleStepId);
        }
        
        public TorveNor.Design.Flow.FlowStepToolboxInformation[] SearchToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId, string searchString, int maxRecords) {
            return base.Channel.SearchToolboxStepsInformation(context, ruleSessionId, ruleStepId, searchString, maxRecords);
        }
        
        public bool CanPasteRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId) {
            return base.Channel.CanPasteRuleStep(userContext, clientId);
        }
        
        public void CopyRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string ruleSessionId, string ruleStepId) {
            base.Channel.CopyRuleStep(userContext, clientId, ruleSessionId, ruleStepId);
        }
        
        public bool PasteRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string ruleSessionId, string parentRuleStepId) {
            return base.Channel.PasteRuleStep(userContext, clientId, ruleSessionId, parentRuleStepId);
        }
        
        public TorveNor.Design.Properties.ObjectEditorInformation GetRuleStepEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            return base.Channel.GetRuleStepEditors(userContext, ruleSessionId, ruleStepId);
        }
        
        public TorveNor.Design.Flow.Service.Edit.SimilarRule[] FindDuplicatesRules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleId) {
            return base.Channel.FindDuplicatesRules(userContext, ruleSessionId, ruleId);
        }
        
        public void SetRuleStepNotState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleId, bool evaluateWithNot) {
            base.Channel.SetRuleStepNotState(userContext, ruleSessionId, ruleId, evaluateWithNot);
        }
        
        public void SetTruthTableNotState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, bool evaluateWithNot) {
            base.Channel.SetTruthTableNotState(userContext, ruleSessionId, columnSteps, evaluateWithNot);
        }
        
        public void SetTruthTableEditableValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string cellValue) {
            base.Channel.SetTruthTableEditableValue(userContext, ruleSessionId, ruleStepId, cellValue);
        }
        
        public RuleStepDisplayData[] OpenAndGetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            return base.Channel.OpenAndGetStepDisplayData(userContext, ruleId);
        }
        
        public TorveNor.Design.Flow.Service.Edit.AnchoredVariables GetAnchoredVariables(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            return base.Channel.GetAnchoredVariables(userContext, ruleSessionId, ruleStepId);
        }
        
        public TorveNor.Design.Flow.Service.Edit.AnchoredVariables GetSubAnchoredVariables(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path, string ruleStepId) {
            return base.Channel.GetSubAnchoredVariables(userContext, ruleSessionId, path, ruleStepId);
        }
        
        public bool HasInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId) {
            return base.Channel.HasInputData(userContext, ruleSessionId);
        }
        
        public string[] GetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            return base.Channel.GetRollForwardPointsForSession(userContext, sessionId);
        }
        
        public string[] GetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            return base.Channel.GetRollBackPointsForSession(userContext, sessionId);
        }
        
        public void RollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string rollbackName) {
            base.Channel.RollBack(userContext, sessionId, rollbackName);
        }
        
        public void RollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string rollbackName) {
            base.Channel.RollForward(userContext, sessionId, rollbackName);
        }
        
        public TorveNor.Design.Flow.Service.Debugging.DebugData.RuleProgressDataHolder StartSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string samplingId) {
            return base.Channel.StartSampling(userContext, sessionId, samplingId);
        }
        
        public void StopSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            base.Channel.StopSampling(userContext, sessionId);
        }
        
        public void SetOutputFalseItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string name, string value) {
            base.Channel.SetOutputFalseItem(userContext, ruleSessionId, name, value);
        }
        
        public void SetOutputTrueItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string name, string value) {
            base.Channel.SetOutputTrueItem(userContext, ruleSessionId, name, value);
        }
        
        public void UnsetOutputFalseItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string name) {
            base.Channel.UnsetOutputFalseItem(userContext, ruleSessionId, name);
        }
        
        public void UnsetOutputTrueItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string name) {
            base.Channel.UnsetOutputTrueItem(userContext, ruleSessionId, name);
        }
        
        public string GetEditContextForSpecificOutcomeType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, RuleOutcomeDataContextType type, string fieldName) {
            return base.Channel.GetEditContextForSpecificOutcomeType(userContext, ruleSessionId, type, fieldName);
        }
        
        public string GetContextToAddOutputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, RuleOutcomeDataContextType outcomeType) {
            return base.Channel.GetContextToAddOutputData(userContext, ruleSessionId, outcomeType);
        }
        
        public void AddInputToOutputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string inputDataPath) {
            base.Channel.AddInputToOutputData(userContext, ruleSessionId, inputDataPath);
        }
        
        public void DeleteOutputDataItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string itemName) {
            base.Channel.DeleteOutputDataItem(userContext, ruleSessionId, itemName);
        }
        
        public string EditOutputDataItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, int index) {
            return base.Channel.EditOutputDataItem(userContext, ruleSessionId, index);
        }
    }
}
