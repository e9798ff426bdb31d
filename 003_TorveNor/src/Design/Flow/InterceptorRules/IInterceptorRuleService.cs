#pragma warning disable 1591

namespace TorveNor.Design.Flow.InterceptorRules
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Flow.InterceptorRules.IInterceptorRuleService")]
    public interface IInterceptorRuleService
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/OpenRuleForEditing", ReplyAction="http://tempuri.org/IRuleEditService/OpenRuleForEditingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        string OpenRuleForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SaveRule", ReplyAction="http://tempuri.org/IRuleEditService/SaveRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        void SaveRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SaveRuleWithPreview", ReplyAction="http://tempuri.org/IRuleEditService/SaveRuleWithPreviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        void SaveRuleWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, byte[] preview, byte[] thumbnail);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/CancelRuleEdit", ReplyAction="http://tempuri.org/IRuleEditService/CancelRuleEditResponse")]
        void CancelRuleEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetDataDescriptions", ReplyAction="http://tempuri.org/IRuleEditService/GetDataDescriptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetSubDataDescriptions", ReplyAction="http://tempuri.org/IRuleEditService/GetSubDataDescriptionsResponse")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetSubDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string path);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetDataDescriptionsAndAnchor", ReplyAction="http://tempuri.org/IRuleEditService/GetDataDescriptionsAndAnchorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor GetDataDescriptionsAndAnchor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetSubDataDescriptionsAndAnchor", ReplyAction="http://tempuri.org/IRuleEditService/GetSubDataDescriptionsAndAnchorResponse")]
        TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor GetSubDataDescriptionsAndAnchor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path, string ruleStepId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SearchDataDescriptions", ReplyAction="http://tempuri.org/IRuleEditService/SearchDataDescriptionsResponse")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string criteria);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SetStepAnchorData", ReplyAction="http://tempuri.org/IRuleEditService/SetStepAnchorDataResponse")]
        void SetStepAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId, string dataPath);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SetTruthTableAnchorData", ReplyAction="http://tempuri.org/IRuleEditService/SetTruthTableAnchorDataResponse")]
        void SetTruthTableAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string[] columnSteps, string dataPath);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SetStep", ReplyAction="http://tempuri.org/IRuleEditService/SetStepResponse")]
        void SetStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId, string[] toolboxNodes, string toolboxStepId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SetTruthTableStep", ReplyAction="http://tempuri.org/IRuleEditService/SetTruthTableStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        void SetTruthTableStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string[] columnSteps, string[] toolboxNodes, string toolboxStepId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetStepDisplayData", ReplyAction="http://tempuri.org/IRuleEditService/GetStepDisplayDataResponse")]
        TorveNor.Design.Flow.Service.RuleStepDisplayData[] GetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/AddStep", ReplyAction="http://tempuri.org/IRuleEditService/AddStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        void AddStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string parentGroupId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/AddTruthTableStep", ReplyAction="http://tempuri.org/IRuleEditService/AddTruthTableStepResponse")]
        void AddTruthTableStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string[] parentGroupIds);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/AddAnyGroupStep", ReplyAction="http://tempuri.org/IRuleEditService/AddAnyGroupStepResponse")]
        void AddAnyGroupStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string parentGroupId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/AddAllGroupStep", ReplyAction="http://tempuri.org/IRuleEditService/AddAllGroupStepResponse")]
        void AddAllGroupStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string parentGroupId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/AddTruthTableRow", ReplyAction="http://tempuri.org/IRuleEditService/AddTruthTableRowResponse")]
        void AddTruthTableRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string rootGroupId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/MoveTruthTableRowUp", ReplyAction="http://tempuri.org/IRuleEditService/MoveTruthTableRowUpResponse")]
        void MoveTruthTableRowUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string rowId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/MoveTruthTableRowDown", ReplyAction="http://tempuri.org/IRuleEditService/MoveTruthTableRowDownResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        void MoveTruthTableRowDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string rowId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/RemoveStep", ReplyAction="http://tempuri.org/IRuleEditService/RemoveStepResponse")]
        void RemoveStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/RemoveTruthTableColumn", ReplyAction="http://tempuri.org/IRuleEditService/RemoveTruthTableColumnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        void RemoveTruthTableColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string[] ruleStepIds);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SetTruthTableStepDisabled", ReplyAction="http://tempuri.org/IRuleEditService/SetTruthTableStepDisabledResponse")]
        void SetTruthTableStepDisabled(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId, bool isDisabled);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/AddTrueAction", ReplyAction="http://tempuri.org/IRuleEditService/AddTrueActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        void AddTrueAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string parentGroupId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/AddFalseAction", ReplyAction="http://tempuri.org/IRuleEditService/AddFalseActionResponse")]
        void AddFalseAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string parentGroupId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SetActionFlow", ReplyAction="http://tempuri.org/IRuleEditService/SetActionFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        void SetActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string actionId, string flowId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/RemoveAction", ReplyAction="http://tempuri.org/IRuleEditService/RemoveActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        void RemoveAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string actionId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetEditContextForAction", ReplyAction="http://tempuri.org/IRuleEditService/GetEditContextForActionResponse")]
        string GetEditContextForAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string actionId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetEditContextForRule", ReplyAction="http://tempuri.org/IRuleEditService/GetEditContextForRuleResponse")]
        string GetEditContextForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetEditContextForStep", ReplyAction="http://tempuri.org/IRuleEditService/GetEditContextForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        string GetEditContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetInputMappingContextForStep", ReplyAction="http://tempuri.org/IRuleEditService/GetInputMappingContextForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        string GetInputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetEditContextForTruthTableRowResult", ReplyAction="http://tempuri.org/IRuleEditService/GetEditContextForTruthTableRowResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        string GetEditContextForTruthTableRowResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetValidationIssues", ReplyAction="http://tempuri.org/IRuleEditService/GetValidationIssuesResponse")]
        TorveNor.ValidationIssue[] GetValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetValidationIssuesForStep", ReplyAction="http://tempuri.org/IRuleEditService/GetValidationIssuesForStepResponse")]
        TorveNor.ValidationIssue[] GetValidationIssuesForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetToolboxCategories", ReplyAction="http://tempuri.org/IRuleEditService/GetToolboxCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        string[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId, string[] nodes);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetToolboxStepsInformation", ReplyAction="http://tempuri.org/IRuleEditService/GetToolboxStepsInformationResponse")]
        TorveNor.Design.Flow.FlowStepToolboxInformation[] GetToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId, string[] nodes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetFlatToolboxStepsInformation", ReplyAction="http://tempuri.org/IRuleEditService/GetFlatToolboxStepsInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        TorveNor.Design.Flow.FlowStepToolboxInformation[] GetFlatToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/CanPasteRuleStep", ReplyAction="http://tempuri.org/IRuleEditService/CanPasteRuleStepResponse")]
        bool CanPasteRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string clientId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/CopyRuleStep", ReplyAction="http://tempuri.org/IRuleEditService/CopyRuleStepResponse")]
        void CopyRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string clientId, string ruleSessionId, string ruleStepId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/PasteRuleStep", ReplyAction="http://tempuri.org/IRuleEditService/PasteRuleStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        bool PasteRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string clientId, string ruleSessionId, string parentRuleStepId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetRuleStepEditors", ReplyAction="http://tempuri.org/IRuleEditService/GetRuleStepEditorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        TorveNor.Design.Properties.ObjectEditorInformation GetRuleStepEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/FindDuplicatesRules", ReplyAction="http://tempuri.org/IRuleEditService/FindDuplicatesRulesResponse")]
        TorveNor.Design.Flow.Service.Edit.SimilarRule[] FindDuplicatesRules(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterceptorRuleService/SetInterceptorRuleData", ReplyAction="http://tempuri.org/IInterceptorRuleService/SetInterceptorRuleDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        void SetInterceptorRuleData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.Design.Flow.InterceptorRules.AbstractInterceptorRuleHandler data);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterceptorRuleService/HideValue", ReplyAction="http://tempuri.org/IInterceptorRuleService/HideValueResponse")]
        void HideValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string[] path);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterceptorRuleService/UnHideValue", ReplyAction="http://tempuri.org/IInterceptorRuleService/UnHideValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        void UnHideValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string[] path);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterceptorRuleService/GetRuleDescription", ReplyAction="http://tempuri.org/IInterceptorRuleService/GetRuleDescriptionResponse")]
        string GetRuleDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterceptorRuleService/GetRuleStatistics", ReplyAction="http://tempuri.org/IInterceptorRuleService/GetRuleStatisticsResponse")]
        TorveNor.Design.Flow.InterceptorRules.InterceptorRuleStatistic[] GetRuleStatistics(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterceptorRuleService/ExitRule", ReplyAction="http://tempuri.org/IInterceptorRuleService/ExitRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        void ExitRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, TorveNor.Design.Flow.InterceptorRules.InterceptorRuleHandlers.ChangeDataChangeInstruction[] instructions);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterceptorRuleService/SetChangeValuesForRule", ReplyAction="http://tempuri.org/IInterceptorRuleService/SetChangeValuesForRuleResponse")]
        void SetChangeValuesForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, TorveNor.Design.Flow.InterceptorRules.InterceptorRuleHandlers.ChangeDataChangeInstruction[] instructions);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterceptorRuleService/GetContextProviderForInterception", ReplyAction="http://tempuri.org/IInterceptorRuleService/GetContextProviderForInterceptionResponse")]
        string GetContextProviderForInterception(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterceptorRuleService/GetInterceptorContext", ReplyAction="http://tempuri.org/IInterceptorRuleService/GetInterceptorContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        string GetInterceptorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterceptorRuleService/GetInterceptorRootData", ReplyAction="http://tempuri.org/IInterceptorRuleService/GetInterceptorRootDataResponse")]
        TorveNor.Design.Flow.InterceptorRules.InterceptorDataNode GetInterceptorRootData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string interceptorContextId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterceptorRuleService/GetInterceptorArrayData", ReplyAction="http://tempuri.org/IInterceptorRuleService/GetInterceptorArrayDataResponse")]
        TorveNor.Design.Flow.InterceptorRules.InterceptorDataNode GetInterceptorArrayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string interceptorContextId, string arrayPropertyPath, int count);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterceptorRuleService/GetInterceptorMappingContextId", ReplyAction="http://tempuri.org/IInterceptorRuleService/GetInterceptorMappingContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        string GetInterceptorMappingContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string interceptorContextId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterceptorRuleService/SelectInterceptorNodeForEditing", ReplyAction="http://tempuri.org/IInterceptorRuleService/SelectInterceptorNodeForEditingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        void SelectInterceptorNodeForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string interceptorContextId, string path);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterceptorRuleService/RemoveInterceptorNodeFromEditing", ReplyAction="http://tempuri.org/IInterceptorRuleService/RemoveInterceptorNodeFromEditingResponse")]
        void RemoveInterceptorNodeFromEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string interceptorContextId, string path);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterceptorRuleService/GetInterceptorMappingData", ReplyAction="http://tempuri.org/IInterceptorRuleService/GetInterceptorMappingDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetInterceptorMappingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string interceptorContextId, string path, string flowTrackingId, string flowStepTrackingId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterceptorRuleService/CreateInterceptorRule", ReplyAction="http://tempuri.org/IInterceptorRuleService/CreateInterceptorRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        string CreateInterceptorRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string interceptorContextId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterceptorRuleService/AddInterceptorDataToRule", ReplyAction="http://tempuri.org/IInterceptorRuleService/AddInterceptorDataToRuleResponse")]
        void AddInterceptorDataToRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string interceptorContextId, string path);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterceptorRuleService/GetRightSideInterceptorContextId", ReplyAction="http://tempuri.org/IInterceptorRuleService/GetRightSideInterceptorContextIdResponse")]
        string GetRightSideInterceptorContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string interceptorContextId);
    }
}
#pragma warning restore 1591
