namespace TorveNor.Design.Flow.Service {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Flow.Service.IRuleEditService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IRuleEditService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/OpenRuleForEditing", ReplyAction="http://tempuri.org/IRuleEditService/OpenRuleForEditingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        RuleEditSession OpenRuleForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SaveRule", ReplyAction="http://tempuri.org/IRuleEditService/SaveRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void SaveRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SaveRuleWithPreview", ReplyAction="http://tempuri.org/IRuleEditService/SaveRuleWithPreviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void SaveRuleWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, byte[] preview, byte[] thumbnail);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SaveRuleWithPreviewAndComment", ReplyAction="http://tempuri.org/IRuleEditService/SaveRuleWithPreviewAndCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void SaveRuleWithPreviewAndComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, byte[] preview, byte[] thumbnail, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/CancelRuleEdit", ReplyAction="http://tempuri.org/IRuleEditService/CancelRuleEditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void CancelRuleEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetDataDescriptions", ReplyAction="http://tempuri.org/IRuleEditService/GetDataDescriptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetSubDataDescriptions", ReplyAction="http://tempuri.org/IRuleEditService/GetSubDataDescriptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetSubDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetDataDescriptionsAndAnchor", ReplyAction="http://tempuri.org/IRuleEditService/GetDataDescriptionsAndAnchorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor GetDataDescriptionsAndAnchor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetSubDataDescriptionsAndAnchor", ReplyAction="http://tempuri.org/IRuleEditService/GetSubDataDescriptionsAndAnchorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor GetSubDataDescriptionsAndAnchor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path, string ruleStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetDataDescriptionsForStep", ReplyAction="http://tempuri.org/IRuleEditService/GetDataDescriptionsForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetDataDescriptionsWithValueForStep", ReplyAction="http://tempuri.org/IRuleEditService/GetDataDescriptionsWithValueForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetDataDescriptionsWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string stepId, string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SearchDataDescriptions", ReplyAction="http://tempuri.org/IRuleEditService/SearchDataDescriptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SearchDataDescriptionsForStep", ReplyAction="http://tempuri.org/IRuleEditService/SearchDataDescriptionsForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SetStepAnchorData", ReplyAction="http://tempuri.org/IRuleEditService/SetStepAnchorDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void SetStepAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string dataPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SetTruthTableAnchorData", ReplyAction="http://tempuri.org/IRuleEditService/SetTruthTableAnchorDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void SetTruthTableAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, string dataPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SetStep", ReplyAction="http://tempuri.org/IRuleEditService/SetStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void SetStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] toolboxNodes, string toolboxStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SetTruthTableStep", ReplyAction="http://tempuri.org/IRuleEditService/SetTruthTableStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void SetTruthTableStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, string[] toolboxNodes, string toolboxStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetStepDisplayData", ReplyAction="http://tempuri.org/IRuleEditService/GetStepDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        RuleStepDisplayData[] GetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/AddStep", ReplyAction="http://tempuri.org/IRuleEditService/AddStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void AddStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/AddTruthTableStep", ReplyAction="http://tempuri.org/IRuleEditService/AddTruthTableStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void AddTruthTableStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] parentGroupIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/AddAnyGroupStep", ReplyAction="http://tempuri.org/IRuleEditService/AddAnyGroupStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void AddAnyGroupStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/AddAllGroupStep", ReplyAction="http://tempuri.org/IRuleEditService/AddAllGroupStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void AddAllGroupStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/AddTruthTableRow", ReplyAction="http://tempuri.org/IRuleEditService/AddTruthTableRowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void AddTruthTableRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string rootGroupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/MoveTruthTableRowUp", ReplyAction="http://tempuri.org/IRuleEditService/MoveTruthTableRowUpResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void MoveTruthTableRowUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string rowId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/MoveTruthTableRowDown", ReplyAction="http://tempuri.org/IRuleEditService/MoveTruthTableRowDownResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void MoveTruthTableRowDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string rowId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/MoveStepUp", ReplyAction="http://tempuri.org/IRuleEditService/MoveStepUpResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void MoveStepUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string stepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/MoveStepDown", ReplyAction="http://tempuri.org/IRuleEditService/MoveStepDownResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void MoveStepDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string stepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/RemoveStep", ReplyAction="http://tempuri.org/IRuleEditService/RemoveStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void RemoveStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/RemoveTruthTableColumn", ReplyAction="http://tempuri.org/IRuleEditService/RemoveTruthTableColumnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void RemoveTruthTableColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] ruleStepIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SetTruthTableStepDisabled", ReplyAction="http://tempuri.org/IRuleEditService/SetTruthTableStepDisabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void SetTruthTableStepDisabled(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, bool isDisabled);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/AddTrueAction", ReplyAction="http://tempuri.org/IRuleEditService/AddTrueActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void AddTrueAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/AddFalseAction", ReplyAction="http://tempuri.org/IRuleEditService/AddFalseActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void AddFalseAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SetActionFlow", ReplyAction="http://tempuri.org/IRuleEditService/SetActionFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void SetActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string actionId, string flowId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/RemoveAction", ReplyAction="http://tempuri.org/IRuleEditService/RemoveActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void RemoveAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string actionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetEditContextForAction", ReplyAction="http://tempuri.org/IRuleEditService/GetEditContextForActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        string GetEditContextForAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string actionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetEditContextForRule", ReplyAction="http://tempuri.org/IRuleEditService/GetEditContextForRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        string GetEditContextForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetEditContextForRuleInputData", ReplyAction="http://tempuri.org/IRuleEditService/GetEditContextForRuleInputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        string GetEditContextForRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetEditContextForRuleOutputs", ReplyAction="http://tempuri.org/IRuleEditService/GetEditContextForRuleOutputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        string GetEditContextForRuleOutputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetEditContextForStep", ReplyAction="http://tempuri.org/IRuleEditService/GetEditContextForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        string GetEditContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetInputMappingContextForStep", ReplyAction="http://tempuri.org/IRuleEditService/GetInputMappingContextForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        string GetInputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetEditContextForTruthTableRowResult", ReplyAction="http://tempuri.org/IRuleEditService/GetEditContextForTruthTableRowResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        string GetEditContextForTruthTableRowResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetEditContextForTruthTableSpecifiedResult", ReplyAction="http://tempuri.org/IRuleEditService/GetEditContextForTruthTableSpecifiedResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        string GetEditContextForTruthTableSpecifiedResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string resultName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetAnchorMappingContextForStep", ReplyAction="http://tempuri.org/IRuleEditService/GetAnchorMappingContextForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        string GetAnchorMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetEditContextForTruthTableRow", ReplyAction="http://tempuri.org/IRuleEditService/GetEditContextForTruthTableRowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        string GetEditContextForTruthTableRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, bool startWithMappings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetValidationIssues", ReplyAction="http://tempuri.org/IRuleEditService/GetValidationIssuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.ValidationIssue[] GetValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetValidationIssuesForStep", ReplyAction="http://tempuri.org/IRuleEditService/GetValidationIssuesForStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.ValidationIssue[] GetValidationIssuesForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetToolboxCategories", ReplyAction="http://tempuri.org/IRuleEditService/GetToolboxCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        string[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] nodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetToolboxStepsInformation", ReplyAction="http://tempuri.org/IRuleEditService/GetToolboxStepsInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.Design.Flow.FlowStepToolboxInformation[] GetToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] nodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetFlatToolboxStepsInformation", ReplyAction="http://tempuri.org/IRuleEditService/GetFlatToolboxStepsInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.Design.Flow.FlowStepToolboxInformation[] GetFlatToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SearchToolboxStepsInformation", ReplyAction="http://tempuri.org/IRuleEditService/SearchToolboxStepsInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.Design.Flow.FlowStepToolboxInformation[] SearchToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId, string searchString, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/CanPasteRuleStep", ReplyAction="http://tempuri.org/IRuleEditService/CanPasteRuleStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        bool CanPasteRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/CopyRuleStep", ReplyAction="http://tempuri.org/IRuleEditService/CopyRuleStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void CopyRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string ruleSessionId, string ruleStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/PasteRuleStep", ReplyAction="http://tempuri.org/IRuleEditService/PasteRuleStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        bool PasteRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string ruleSessionId, string parentRuleStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetRuleStepEditors", ReplyAction="http://tempuri.org/IRuleEditService/GetRuleStepEditorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.Design.Properties.ObjectEditorInformation GetRuleStepEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/FindDuplicatesRules", ReplyAction="http://tempuri.org/IRuleEditService/FindDuplicatesRulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.Design.Flow.Service.Edit.SimilarRule[] FindDuplicatesRules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SetRuleStepNotState", ReplyAction="http://tempuri.org/IRuleEditService/SetRuleStepNotStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void SetRuleStepNotState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleId, bool evaluateWithNot);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SetTruthTableNotState", ReplyAction="http://tempuri.org/IRuleEditService/SetTruthTableNotStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void SetTruthTableNotState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, bool evaluateWithNot);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SetTruthTableEditableValue", ReplyAction="http://tempuri.org/IRuleEditService/SetTruthTableEditableValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void SetTruthTableEditableValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string cellValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/OpenAndGetStepDisplayData", ReplyAction="http://tempuri.org/IRuleEditService/OpenAndGetStepDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        RuleStepDisplayData[] OpenAndGetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetAnchoredVariables", ReplyAction="http://tempuri.org/IRuleEditService/GetAnchoredVariablesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.Design.Flow.Service.Edit.AnchoredVariables GetAnchoredVariables(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetSubAnchoredVariables", ReplyAction="http://tempuri.org/IRuleEditService/GetSubAnchoredVariablesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.Design.Flow.Service.Edit.AnchoredVariables GetSubAnchoredVariables(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path, string ruleStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/HasInputData", ReplyAction="http://tempuri.org/IRuleEditService/HasInputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        bool HasInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetRollForwardPointsForSession", ReplyAction="http://tempuri.org/IRuleEditService/GetRollForwardPointsForSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        string[] GetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetRollBackPointsForSession", ReplyAction="http://tempuri.org/IRuleEditService/GetRollBackPointsForSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        string[] GetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/RollBack", ReplyAction="http://tempuri.org/IRuleEditService/RollBackResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void RollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string rollbackName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/RollForward", ReplyAction="http://tempuri.org/IRuleEditService/RollForwardResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void RollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string rollbackName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/StartSampling", ReplyAction="http://tempuri.org/IRuleEditService/StartSamplingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        TorveNor.Design.Flow.Service.Debugging.DebugData.RuleProgressDataHolder StartSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string samplingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/StopSampling", ReplyAction="http://tempuri.org/IRuleEditService/StopSamplingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void StopSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SetOutputFalseItem", ReplyAction="http://tempuri.org/IRuleEditService/SetOutputFalseItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void SetOutputFalseItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string name, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/SetOutputTrueItem", ReplyAction="http://tempuri.org/IRuleEditService/SetOutputTrueItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void SetOutputTrueItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string name, string value);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/UnsetOutputFalseItem", ReplyAction="http://tempuri.org/IRuleEditService/UnsetOutputFalseItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void UnsetOutputFalseItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/UnsetOutputTrueItem", ReplyAction="http://tempuri.org/IRuleEditService/UnsetOutputTrueItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void UnsetOutputTrueItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetEditContextForSpecificOutcomeType", ReplyAction="http://tempuri.org/IRuleEditService/GetEditContextForSpecificOutcomeTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        string GetEditContextForSpecificOutcomeType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, RuleOutcomeDataContextType type, string fieldName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/GetContextToAddOutputData", ReplyAction="http://tempuri.org/IRuleEditService/GetContextToAddOutputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        string GetContextToAddOutputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, RuleOutcomeDataContextType outcomeType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/AddInputToOutputData", ReplyAction="http://tempuri.org/IRuleEditService/AddInputToOutputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void AddInputToOutputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string inputDataPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/DeleteOutputDataItem", ReplyAction="http://tempuri.org/IRuleEditService/DeleteOutputDataItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        void DeleteOutputDataItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string itemName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRuleEditService/EditOutputDataItem", ReplyAction="http://tempuri.org/IRuleEditService/EditOutputDataItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities"
            )]
        string EditOutputDataItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, int index);
    }
}
