namespace TorveNor.Design.Flow.InterceptorRules {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InterceptorRuleServiceWCFClient : System.ServiceModel.ClientBase<IInterceptorRuleService>, IInterceptorRuleService {
        public InterceptorRuleServiceWCFClient() {
        }
        
        public InterceptorRuleServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InterceptorRuleServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InterceptorRuleServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InterceptorRuleServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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

        public string OpenRuleForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleId) {
            return base.Channel.OpenRuleForEditing(context, ruleId);
        }

        public void SaveRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId) {
            base.Channel.SaveRule(context, ruleSessionId);
        }

        public void SaveRuleWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, byte[] preview, byte[] thumbnail) {
            base.Channel.SaveRuleWithPreview(context, ruleSessionId, preview, thumbnail);
        }

        public void CancelRuleEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId) {
            base.Channel.CancelRuleEdit(context, ruleSessionId);
        }

        public TorveNor.Design.Flow.Mapping.DataDescription[] GetDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId) {
            return base.Channel.GetDataDescriptions(context, ruleSessionId);
        }

        public TorveNor.Design.Flow.Mapping.DataDescription[] GetSubDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string path) {
            return base.Channel.GetSubDataDescriptions(context, ruleSessionId, path);
        }

        public TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor GetDataDescriptionsAndAnchor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            return base.Channel.GetDataDescriptionsAndAnchor(userContext, ruleSessionId, ruleStepId);
        }

        public TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor GetSubDataDescriptionsAndAnchor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path, string ruleStepId) {
            return base.Channel.GetSubDataDescriptionsAndAnchor(userContext, ruleSessionId, path, ruleStepId);
        }

        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string criteria) {
            return base.Channel.SearchDataDescriptions(context, ruleSessionId, criteria);
        }

        public void SetStepAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId, string dataPath) {
            base.Channel.SetStepAnchorData(context, ruleSessionId, ruleStepId, dataPath);
        }

        public void SetTruthTableAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string[] columnSteps, string dataPath) {
            base.Channel.SetTruthTableAnchorData(context, ruleSessionId, columnSteps, dataPath);
        }

        public void SetStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId, string[] toolboxNodes, string toolboxStepId) {
            base.Channel.SetStep(context, ruleSessionId, ruleStepId, toolboxNodes, toolboxStepId);
        }

        public void SetTruthTableStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string[] columnSteps, string[] toolboxNodes, string toolboxStepId) {
            base.Channel.SetTruthTableStep(context, ruleSessionId, columnSteps, toolboxNodes, toolboxStepId);
        }

        public TorveNor.Design.Flow.Service.RuleStepDisplayData[] GetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId) {
            return base.Channel.GetStepDisplayData(context, ruleSessionId);
        }

        public void AddStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string parentGroupId) {
            base.Channel.AddStep(context, ruleSessionId, parentGroupId);
        }

        public void AddTruthTableStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string[] parentGroupIds) {
            base.Channel.AddTruthTableStep(context, ruleSessionId, parentGroupIds);
        }

        public void AddAnyGroupStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string parentGroupId) {
            base.Channel.AddAnyGroupStep(context, ruleSessionId, parentGroupId);
        }

        public void AddAllGroupStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string parentGroupId) {
            base.Channel.AddAllGroupStep(context, ruleSessionId, parentGroupId);
        }

        public void AddTruthTableRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string rootGroupId) {
            base.Channel.AddTruthTableRow(context, ruleSessionId, rootGroupId);
        }

        public void MoveTruthTableRowUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string rowId) {
            base.Channel.MoveTruthTableRowUp(context, ruleSessionId, rowId);
        }

        public void MoveTruthTableRowDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string rowId) {
            base.Channel.MoveTruthTableRowDown(context, ruleSessionId, rowId);
        }

        public void RemoveStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId) {
            base.Channel.RemoveStep(context, ruleSessionId, ruleStepId);
        }

        public void RemoveTruthTableColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string[] ruleStepIds) {
            base.Channel.RemoveTruthTableColumn(context, ruleSessionId, ruleStepIds);
        }

        public void SetTruthTableStepDisabled(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId, bool isDisabled) {
            base.Channel.SetTruthTableStepDisabled(context, ruleSessionId, ruleStepId, isDisabled);
        }

        public void AddTrueAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string parentGroupId) {
            base.Channel.AddTrueAction(context, ruleSessionId, parentGroupId);
        }

        public void AddFalseAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string parentGroupId) {
            base.Channel.AddFalseAction(context, ruleSessionId, parentGroupId);
        }

        public void SetActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string actionId, string flowId) {
            base.Channel.SetActionFlow(context, ruleSessionId, actionId, flowId);
        }

        public void RemoveAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string actionId) {
            base.Channel.RemoveAction(context, ruleSessionId, actionId);
        }

        public string GetEditContextForAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string actionId) {
            return base.Channel.GetEditContextForAction(context, ruleSessionId, actionId);
        }

        public string GetEditContextForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId) {
            return base.Channel.GetEditContextForRule(context, ruleSessionId);
        }

        public string GetEditContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId) {
            return base.Channel.GetEditContextForStep(context, ruleSessionId, ruleStepId);
        }

        public string GetInputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId) {
            return base.Channel.GetInputMappingContextForStep(context, ruleSessionId, ruleStepId);
        }

        public string GetEditContextForTruthTableRowResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId) {
            return base.Channel.GetEditContextForTruthTableRowResult(context, ruleSessionId, ruleStepId);
        }

        public TorveNor.ValidationIssue[] GetValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId) {
            return base.Channel.GetValidationIssues(context, ruleSessionId);
        }

        public TorveNor.ValidationIssue[] GetValidationIssuesForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId) {
            return base.Channel.GetValidationIssuesForStep(context, ruleSessionId, ruleStepId);
        }

        public string[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId, string[] nodes) {
            return base.Channel.GetToolboxCategories(context, ruleSessionId, ruleStepId, nodes);
        }

        public FlowStepToolboxInformation[] GetToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId, string[] nodes) {
            return base.Channel.GetToolboxStepsInformation(context, ruleSessionId, ruleStepId, nodes);
        }

        public FlowStepToolboxInformation[] GetFlatToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId) {
            return base.Channel.GetFlatToolboxStepsInformation(context, ruleSessionId, ruleStepId);
        }

        public bool CanPasteRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string clientId) {
            return base.Channel.CanPasteRuleStep(context, clientId);
        }

        public void CopyRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string clientId, string ruleSessionId, string ruleStepId) {
            base.Channel.CopyRuleStep(context, clientId, ruleSessionId, ruleStepId);
        }

        public bool PasteRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string clientId, string ruleSessionId, string parentRuleStepId) {
            return base.Channel.PasteRuleStep(context, clientId, ruleSessionId, parentRuleStepId);
        }

        public TorveNor.Design.Properties.ObjectEditorInformation GetRuleStepEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId) {
            return base.Channel.GetRuleStepEditors(context, ruleSessionId, ruleStepId);
        }

        public TorveNor.Design.Flow.Service.Edit.SimilarRule[] FindDuplicatesRules(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleId) {
            return base.Channel.FindDuplicatesRules(context, ruleSessionId, ruleId);
        }

        public void SetInterceptorRuleData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, AbstractInterceptorRuleHandler data) {
            base.Channel.SetInterceptorRuleData(userContext, ruleId, data);
        }

        public void HideValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string[] path) {
            base.Channel.HideValue(userContext, ruleId, path);
        }

        public void UnHideValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string[] path) {
            base.Channel.UnHideValue(userContext, ruleId, path);
        }

        public string GetRuleDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            return base.Channel.GetRuleDescription(userContext, ruleId);
        }

        public InterceptorRuleStatistic[] GetRuleStatistics(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            return base.Channel.GetRuleStatistics(userContext, ruleId);
        }

        public void ExitRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, TorveNor.Design.Flow.InterceptorRules.InterceptorRuleHandlers.ChangeDataChangeInstruction[] instructions) {
            base.Channel.ExitRule(userContext, flowTrackingId, stepTrackingId, instructions);
        }

        public void SetChangeValuesForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, TorveNor.Design.Flow.InterceptorRules.InterceptorRuleHandlers.ChangeDataChangeInstruction[] instructions) {
            base.Channel.SetChangeValuesForRule(userContext, flowTrackingId, stepTrackingId, instructions);
        }

        public string GetContextProviderForInterception(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId) {
            return base.Channel.GetContextProviderForInterception(userContext, flowTrackingId, stepTrackingId);
        }

        public string GetInterceptorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId) {
            return base.Channel.GetInterceptorContext(userContext, flowTrackingId, stepTrackingId);
        }

        public InterceptorDataNode GetInterceptorRootData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string interceptorContextId) {
            return base.Channel.GetInterceptorRootData(userContext, interceptorContextId);
        }

        public InterceptorDataNode GetInterceptorArrayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string interceptorContextId, string arrayPropertyPath, int count) {
            return base.Channel.GetInterceptorArrayData(userContext, interceptorContextId, arrayPropertyPath, count);
        }

        public string GetInterceptorMappingContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string interceptorContextId) {
            return base.Channel.GetInterceptorMappingContextId(userContext, interceptorContextId);
        }

        public void SelectInterceptorNodeForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string interceptorContextId, string path) {
            base.Channel.SelectInterceptorNodeForEditing(userContext, interceptorContextId, path);
        }

        public void RemoveInterceptorNodeFromEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string interceptorContextId, string path) {
            base.Channel.RemoveInterceptorNodeFromEditing(userContext, interceptorContextId, path);
        }

        public TorveNor.Design.Flow.Mapping.DataDescription[] GetInterceptorMappingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string interceptorContextId, string path, string flowTrackingId, string flowStepTrackingId) {
            return base.Channel.GetInterceptorMappingData(userContext, interceptorContextId, path, flowTrackingId, flowStepTrackingId);
        }
        
        public string CreateInterceptorRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string interceptorContextId) {
            return base.Channel.CreateInterceptorRule(userContext, interceptorContextId);
        }

        public void AddInterceptorDataToRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string interceptorContextId, string path) {
            base.Channel.AddInterceptorDataToRule(userContext, interceptorContextId, path);
        }

        public string GetRightSideInterceptorContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string interceptorContextId) {
            return base.Channel.GetRightSideInterceptorContextId(userContext, interceptorContextId);
        }
    }
}
