namespace TorveNor.Design.Flow.Service {
    using TorveNor.Design.Flow.Mapping;
    using TorveNor.Design.Flow.Service.Edit;
    using System.Net;
    using TorveNor.ServiceLayer.Utilities;
    using System.Diagnostics;
    using System.ServiceModel;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="TorveNor.Design.Flow.Service.IRuleEditService")]
    public interface IRuleEditService {
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetSessionUserContext", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetSessionUserContextResponse" +
            "")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetPasswordUserContext", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetPasswordUserContextResponse" +
            "")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetGuestUserContext", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetGuestUserContextResponse" +
            "")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/OpenRuleForEditing", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/OpenRuleForEditingResponse" +
            "")]
        System.IAsyncResult BeginOpenRuleForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState);
        
        RuleEditSession EndOpenRuleForEditing(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/SaveRule", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/SaveRuleResponse")]
        System.IAsyncResult BeginSaveRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState);
        
        void EndSaveRule(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/SaveRuleWithPreview", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/SaveRuleWithPreviewRespo" +
            "nse")]
        System.IAsyncResult BeginSaveRuleWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, byte[] preview, byte[] thumbnail, System.AsyncCallback callback, object asyncState);
        
        void EndSaveRuleWithPreview(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/CancelRuleEdit", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/CancelRuleEditResponse" +
            "")]
        System.IAsyncResult BeginCancelRuleEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState);
        
        void EndCancelRuleEdit(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetDataDescriptions" +
            "", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetDataDescriptionsResponse")]
        System.IAsyncResult BeginGetDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Mapping.DataDescription[] EndGetDataDescriptions(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetSubDataDescripti" +
            "ons", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetSubDataDescriptionsRespons" +
            "e")]
        System.IAsyncResult BeginGetSubDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Mapping.DataDescription[] EndGetSubDataDescriptions(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditServic" +
            "e/GetDataDescriptionsAndAnchor", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetDataDescriptionsAnd" +
            "AnchorResponse")]
        System.IAsyncResult BeginGetDataDescriptionsAndAnchor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor EndGetDataDescriptionsAndAnchor(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetSubDataDescripti" +
            "onsAndAnchor", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetSubDataDescriptionsAndAnchorResp" +
            "onse")]
        System.IAsyncResult BeginGetSubDataDescriptionsAndAnchor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path, string ruleStepId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor EndGetSubDataDescriptionsAndAnchor(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetDataDescriptionsFor" +
            "Step", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetDataDescriptionsForStepResponse" +
            "")]
        System.IAsyncResult BeginGetDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string path, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Mapping.DataDescription[] EndGetDataDescriptionsForStep(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/SearchDataDescript" +
            "ions", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/SearchDataDescriptionsResponse" +
            "")]
        System.IAsyncResult BeginSearchDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string criteria, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndSearchDataDescriptions(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditServic" +
            "e/SearchDataDescriptionsForStep", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/SearchDataDescription" +
            "sForStepResponse")]
        System.IAsyncResult BeginSearchDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string criteria, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndSearchDataDescriptionsForStep(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/SetStepAnchorData" +
            "", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/SetStepAnchorDataResponse" +
            "")]
        System.IAsyncResult BeginSetStepAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string dataPath, System.AsyncCallback callback, object asyncState);
        
        void EndSetStepAnchorData(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/SetTruthTableAnchor" +
            "Data", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/SetTruthTableAnchorDataResponse" +
            "")]
        System.IAsyncResult BeginSetTruthTableAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, string dataPath, System.AsyncCallback callback, object asyncState);
        
        void EndSetTruthTableAnchorData(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/SetStep", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/SetStepResponse" +
            "")]
        System.IAsyncResult BeginSetStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] toolboxNodes, string toolboxStepId, System.AsyncCallback callback, object asyncState);
        
        void EndSetStep(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/SetTruthTableStep", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/SetTruthTableStepRespons" +
            "e")]
        System.IAsyncResult BeginSetTruthTableStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, string[] toolboxNodes, string toolboxStepId, System.AsyncCallback callback, object asyncState);
        
        void EndSetTruthTableStep(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetStepDisplayData" +
            "", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetStepDisplayDataResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RuleStepDisplayData[]")]
        System.IAsyncResult BeginGetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState);
        
        RuleStepDisplayData[] EndGetStepDisplayData(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/AddStep", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/AddStepResponse" +
            "")]
        System.IAsyncResult BeginAddStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId, System.AsyncCallback callback, object asyncState);
        
        void EndAddStep(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/AddTruthTableStep", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/AddTruthTableStepResponse" +
            "")]
        System.IAsyncResult BeginAddTruthTableStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] parentGroupIds, System.AsyncCallback callback, object asyncState);
        
        void EndAddTruthTableStep(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/AddAnyGroupStep", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/AddAnyGroupStepRespo" +
            "nse")]
        System.IAsyncResult BeginAddAnyGroupStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId, System.AsyncCallback callback, object asyncState);
        
        void EndAddAnyGroupStep(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/AddAllGroupStep", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/AddAllGroupStepRespons" +
            "e")]
        System.IAsyncResult BeginAddAllGroupStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId, System.AsyncCallback callback, object asyncState);
        
        void EndAddAllGroupStep(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/AddTruthTableRow", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/AddTruthTableRowResponse" +
            "")]
        System.IAsyncResult BeginAddTruthTableRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string rootGroupId, System.AsyncCallback callback, object asyncState);
        
        void EndAddTruthTableRow(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/MoveTruthTableRowUp", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/MoveTruthTableRowUpRespo" +
            "nse")]
        System.IAsyncResult BeginMoveTruthTableRowUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string rowId, System.AsyncCallback callback, object asyncState);
        
        void EndMoveTruthTableRowUp(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/MoveTruthTableRowDown", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/MoveTruthTableRowDownResp" +
            "onse")]
        System.IAsyncResult BeginMoveTruthTableRowDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string rowId, System.AsyncCallback callback, object asyncState);
        
        void EndMoveTruthTableRowDown(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/RemoveStep", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/RemoveStepResponse" +
            "")]
        System.IAsyncResult BeginRemoveStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveStep(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/RemoveTruthTableCo" +
            "lumn", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/RemoveTruthTableColumnRe" +
            "sponse")]
        System.IAsyncResult BeginRemoveTruthTableColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] ruleStepIds, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveTruthTableColumn(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/SetTruthTableSt" +
            "epDisabled", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/SetTruthTableStepDis" +
            "abledResponse")]
        System.IAsyncResult BeginSetTruthTableStepDisabled(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, bool isDisabled, System.AsyncCallback callback, object asyncState);
        
        void EndSetTruthTableStepDisabled(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/AddTrueAction", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/AddTrueActionResp" +
            "onse")]
        System.IAsyncResult BeginAddTrueAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId, System.AsyncCallback callback, object asyncState);
        
        void EndAddTrueAction(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/AddFalseAction", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/AddFalseActionRes" +
            "ponse")]
        System.IAsyncResult BeginAddFalseAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId, System.AsyncCallback callback, object asyncState);
        
        void EndAddFalseAction(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/SetActionFlow", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/SetActionFlowResponse" +
            "")]
        System.IAsyncResult BeginSetActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string actionId, string flowId, System.AsyncCallback callback, object asyncState);
        
        void EndSetActionFlow(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/RemoveAction", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/RemoveActionResponse" +
            "")]
        System.IAsyncResult BeginRemoveAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string actionId, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveAction(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetEditContextFor" +
            "Action", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetEditContextForAction" +
            "Response")]
        System.IAsyncResult BeginGetEditContextForAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string actionId, System.AsyncCallback callback, object asyncState);
        
        string EndGetEditContextForAction(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetEditContextFor" +
            "Rule", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetEditContextForRule" +
            "Response")]
        System.IAsyncResult BeginGetEditContextForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState);
        
        string EndGetEditContextForRule(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetEditContextFor" +
            "StartEmptyRule", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetEditContextForStartEmpty" +
            "RuleResponse")]
        System.IAsyncResult BeginGetEditContextForStartEmptyRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState);
        
        string EndGetEditContextForStartEmptyRule(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetEditContextFor" +
            "RuleOutputs", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetEditContextForRuleOut" +
            "putsResponse")]
        System.IAsyncResult BeginGetEditContextForRuleOutputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState);
        
        string EndGetEditContextForRuleOutputs(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetEditContextFor" +
            "SpecificOutcomeType", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetEditContextForSpeci" +
            "ficOutcomeTypeResponse")]
        System.IAsyncResult BeginGetEditContextForSpecificOutcomeType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, RuleOutcomeDataContextType type, System.AsyncCallback callback, object asyncState);
        
        string EndGetEditContextForSpecificOutcomeType(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetEditContextFor" +
            "Step", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetEditContextForStepResp" +
            "onse")]
        System.IAsyncResult BeginGetEditContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState);
        
        string EndGetEditContextForStep(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetInputMappingContext" +
            "ForStep", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetInputMappingContextFor" +
            "StepResponse")]
        System.IAsyncResult BeginGetInputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState);
        
        string EndGetInputMappingContextForStep(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditServic" +
            "e/GetEditContextForTruthTableRowResult", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetEditContextFo" +
            "rTruthTableRowResultResponse")]
        System.IAsyncResult BeginGetEditContextForTruthTableRowResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState);
        
        string EndGetEditContextForTruthTableRowResult(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditServic" +
            "e/GetEditContextForTruthTableSpecifiedResult", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetEditCo" +
            "ntextForTruthTableSpecifiedResultResponse")]
        System.IAsyncResult BeginGetEditContextForTruthTableSpecifiedResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string resultName, System.AsyncCallback callback, object asyncState);
        
        string EndGetEditContextForTruthTableSpecifiedResult(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetAnchorMappingCo" +
            "ntextForStep", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetAnchorMappingContextF" +
            "orStepResponse")]
        System.IAsyncResult BeginGetAnchorMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState);
        
        string EndGetAnchorMappingContextForStep(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetEditContextFor" +
            "TruthTableRow", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetEditContextForTruthTa" +
            "bleRowResponse")]
        System.IAsyncResult BeginGetEditContextForTruthTableRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, bool startWithMappings, System.AsyncCallback callback, object asyncState);
        
        string EndGetEditContextForTruthTableRow(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetValidationIssu" +
            "es", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetValidationIssuesResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidationIssue[]")]
        System.IAsyncResult BeginGetValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ValidationIssue[] EndGetValidationIssues(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetValidationIssuesF" +
            "orStep", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetValidationIssuesForStepR" +
            "esponse")]
        System.IAsyncResult BeginGetValidationIssuesForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ValidationIssue[] EndGetValidationIssuesForStep(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetToolboxCateg" +
            "ories", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetToolboxCategoriesRespon" +
            "se")]
        System.IAsyncResult BeginGetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] nodes, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetToolboxCategories(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetToolboxStepsI" +
            "nformation", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetToolboxStepsInformationR" +
            "esponse")]
        System.IAsyncResult BeginGetToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] nodes, System.AsyncCallback callback, object asyncState);
        
        FlowStepToolboxInformation[] EndGetToolboxStepsInformation(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetFlatToolboxSt" +
            "epsInformation", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetFlatToolboxStepsInf" +
            "ormationResponse")]
        System.IAsyncResult BeginGetFlatToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState);
        
        FlowStepToolboxInformation[] EndGetFlatToolboxStepsInformation(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/SearchToolboxSt" +
            "epsInformation", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/SearchToolboxStepsIn" +
            "formationResponse")]
        System.IAsyncResult BeginSearchToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId, string searchString, int maxRecords, System.AsyncCallback callback, object asyncState);
        
        FlowStepToolboxInformation[] EndSearchToolboxStepsInformation(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/CanPasteRuleStep" +
            "", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/CanPasteRuleStepResponse" +
            "")]
        System.IAsyncResult BeginCanPasteRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, System.AsyncCallback callback, object asyncState);
        
        bool EndCanPasteRuleStep(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/CopyRuleStep", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/CopyRuleStepResponse" +
            "")]
        System.IAsyncResult BeginCopyRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState);
        
        void EndCopyRuleStep(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/PasteRuleStep", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/PasteRuleStepResponse" +
            "")]
        System.IAsyncResult BeginPasteRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string ruleSessionId, string parentRuleStepId, System.AsyncCallback callback, object asyncState);
        
        bool EndPasteRuleStep(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetRuleStepEditors" +
            "", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetRuleStepEditorsResponse" +
            "")]
        System.IAsyncResult BeginGetRuleStepEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Properties.ObjectEditorInformation EndGetRuleStepEditors(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/FindDuplicatesRul" +
            "es", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/FindDuplicatesRulesResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SimilarRule[]")]
        System.IAsyncResult BeginFindDuplicatesRules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Service.Edit.SimilarRule[] EndFindDuplicatesRules(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/SetRuleStepNotState" +
            "", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/SetRuleStepNotStateResp" +
            "onse")]
        System.IAsyncResult BeginSetRuleStepNotState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleId, bool evaluateWithNot, System.AsyncCallback callback, object asyncState);
        
        void EndSetRuleStepNotState(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/SetTruthTableNotStat" +
            "e", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/SetTruthTableNotStateRespons" +
            "e")]
        System.IAsyncResult BeginSetTruthTableNotState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, bool evaluateWithNot, System.AsyncCallback callback, object asyncState);
        
        void EndSetTruthTableNotState(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/OpenAndGetStepDis" +
            "playData", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/OpenAndGetStepDisplayDataR" +
            "esponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RuleStepDisplayData[]")]
        System.IAsyncResult BeginOpenAndGetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState);
        
        RuleStepDisplayData[] EndOpenAndGetStepDisplayData(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetAnchoredVari" +
            "ables", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetAnchoredVariablesRespo" +
            "nse")]
        System.IAsyncResult BeginGetAnchoredVariables(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Service.Edit.AnchoredVariables EndGetAnchoredVariables(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetSubAnchored" +
            "Variables", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetSubAnchoredVariables" +
            "Response")]
        System.IAsyncResult BeginGetSubAnchoredVariables(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path, string ruleStepId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Service.Edit.AnchoredVariables EndGetSubAnchoredVariables(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetRollForwardP" +
            "ointsForSession", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetRollForwardPointsForSessi" +
            "onResponse")]
        System.IAsyncResult BeginGetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetRollForwardPointsForSession(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/GetRollBackPoints" +
            "ForSession", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/GetRollBackPointsForSessionRe" +
            "sponse")]
        System.IAsyncResult BeginGetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetRollBackPointsForSession(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/RollBack", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/RollBackResponse" +
            "")]
        System.IAsyncResult BeginRollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string rollbackName, System.AsyncCallback callback, object asyncState);
        
        void EndRollBack(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/RollForward", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/RollForwardResponse" +
            "")]
        System.IAsyncResult BeginRollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string rollbackName, System.AsyncCallback callback, object asyncState);
        
        void EndRollForward(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/StartSampling" +
            "", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/StartSamplingResponse" +
            "")]
        System.IAsyncResult BeginStartSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string samplingId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Service.Debugging.DebugData.RuleProgressDataHolder EndStartSampling(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true, Action="TorveNor.Design.Flow.Service.IRuleEditService/StopSampling", ReplyAction="TorveNor.Design.Flow.Service.IRuleEditService/StopSamplingResponse" +
            "")]
        System.IAsyncResult BeginStopSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState);
        
        void EndStopSampling(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RuleEditServiceWCFClient : System.ServiceModel.ClientBase<IRuleEditService>, IRuleEditService {
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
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
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult IRuleEditService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IRuleEditService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IRuleEditService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IRuleEditService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginOpenRuleForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOpenRuleForEditing(userContext, ruleId, callback, asyncState);
        }
        
        RuleEditSession IRuleEditService.EndOpenRuleForEditing(System.IAsyncResult result) {
            return base.Channel.EndOpenRuleForEditing(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginSaveRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveRule(userContext, ruleSessionId, callback, asyncState);
        }
        
        void IRuleEditService.EndSaveRule(System.IAsyncResult result) {
            base.Channel.EndSaveRule(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginSaveRuleWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, byte[] preview, byte[] thumbnail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveRuleWithPreview(userContext, ruleSessionId, preview, thumbnail, callback, asyncState);
        }
        
        void IRuleEditService.EndSaveRuleWithPreview(System.IAsyncResult result) {
            base.Channel.EndSaveRuleWithPreview(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginCancelRuleEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelRuleEdit(userContext, ruleSessionId, callback, asyncState);
        }
        
        void IRuleEditService.EndCancelRuleEdit(System.IAsyncResult result) {
            base.Channel.EndCancelRuleEdit(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataDescriptions(userContext, ruleSessionId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.DataDescription[] IRuleEditService.EndGetDataDescriptions(System.IAsyncResult result) {
            return base.Channel.EndGetDataDescriptions(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetSubDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubDataDescriptions(userContext, ruleSessionId, path, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.DataDescription[] IRuleEditService.EndGetSubDataDescriptions(System.IAsyncResult result) {
            return base.Channel.EndGetSubDataDescriptions(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetDataDescriptionsAndAnchor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataDescriptionsAndAnchor(userContext, ruleSessionId, ruleStepId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor IRuleEditService.EndGetDataDescriptionsAndAnchor(System.IAsyncResult result) {
            return base.Channel.EndGetDataDescriptionsAndAnchor(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetSubDataDescriptionsAndAnchor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path, string ruleStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubDataDescriptionsAndAnchor(userContext, ruleSessionId, path, ruleStepId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor IRuleEditService.EndGetSubDataDescriptionsAndAnchor(System.IAsyncResult result) {
            return base.Channel.EndGetSubDataDescriptionsAndAnchor(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataDescriptionsForStep(userContext, ruleSessionId, ruleStepId, path, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.DataDescription[] IRuleEditService.EndGetDataDescriptionsForStep(System.IAsyncResult result) {
            return base.Channel.EndGetDataDescriptionsForStep(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginSearchDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string criteria, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchDataDescriptions(userContext, ruleSessionId, criteria, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IRuleEditService.EndSearchDataDescriptions(System.IAsyncResult result) {
            return base.Channel.EndSearchDataDescriptions(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginSearchDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string criteria, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchDataDescriptionsForStep(userContext, ruleSessionId, ruleStepId, criteria, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IRuleEditService.EndSearchDataDescriptionsForStep(System.IAsyncResult result) {
            return base.Channel.EndSearchDataDescriptionsForStep(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginSetStepAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string dataPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetStepAnchorData(userContext, ruleSessionId, ruleStepId, dataPath, callback, asyncState);
        }
        
        void IRuleEditService.EndSetStepAnchorData(System.IAsyncResult result) {
            base.Channel.EndSetStepAnchorData(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginSetTruthTableAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, string dataPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruthTableAnchorData(userContext, ruleSessionId, columnSteps, dataPath, callback, asyncState);
        }
        
        void IRuleEditService.EndSetTruthTableAnchorData(System.IAsyncResult result) {
            base.Channel.EndSetTruthTableAnchorData(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginSetStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] toolboxNodes, string toolboxStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetStep(userContext, ruleSessionId, ruleStepId, toolboxNodes, toolboxStepId, callback, asyncState);
        }
        
        void IRuleEditService.EndSetStep(System.IAsyncResult result) {
            base.Channel.EndSetStep(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginSetTruthTableStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, string[] toolboxNodes, string toolboxStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruthTableStep(userContext, ruleSessionId, columnSteps, toolboxNodes, toolboxStepId, callback, asyncState);
        }
        
        void IRuleEditService.EndSetTruthTableStep(System.IAsyncResult result) {
            base.Channel.EndSetTruthTableStep(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStepDisplayData(userContext, ruleSessionId, callback, asyncState);
        }
        
        RuleStepDisplayData[] IRuleEditService.EndGetStepDisplayData(System.IAsyncResult result) {
            return base.Channel.EndGetStepDisplayData(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginAddStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddStep(userContext, ruleSessionId, parentGroupId, callback, asyncState);
        }
        
        void IRuleEditService.EndAddStep(System.IAsyncResult result) {
            base.Channel.EndAddStep(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginAddTruthTableStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] parentGroupIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddTruthTableStep(userContext, ruleSessionId, parentGroupIds, callback, asyncState);
        }
        
        void IRuleEditService.EndAddTruthTableStep(System.IAsyncResult result) {
            base.Channel.EndAddTruthTableStep(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginAddAnyGroupStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAnyGroupStep(userContext, ruleSessionId, parentGroupId, callback, asyncState);
        }
        
        void IRuleEditService.EndAddAnyGroupStep(System.IAsyncResult result) {
            base.Channel.EndAddAnyGroupStep(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginAddAllGroupStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAllGroupStep(userContext, ruleSessionId, parentGroupId, callback, asyncState);
        }
        
        void IRuleEditService.EndAddAllGroupStep(System.IAsyncResult result) {
            base.Channel.EndAddAllGroupStep(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginAddTruthTableRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string rootGroupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddTruthTableRow(userContext, ruleSessionId, rootGroupId, callback, asyncState);
        }
        
        void IRuleEditService.EndAddTruthTableRow(System.IAsyncResult result) {
            base.Channel.EndAddTruthTableRow(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginMoveTruthTableRowUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string rowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveTruthTableRowUp(userContext, ruleSessionId, rowId, callback, asyncState);
        }
        
        void IRuleEditService.EndMoveTruthTableRowUp(System.IAsyncResult result) {
            base.Channel.EndMoveTruthTableRowUp(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginMoveTruthTableRowDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string rowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveTruthTableRowDown(userContext, ruleSessionId, rowId, callback, asyncState);
        }
        
        void IRuleEditService.EndMoveTruthTableRowDown(System.IAsyncResult result) {
            base.Channel.EndMoveTruthTableRowDown(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginRemoveStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveStep(userContext, ruleSessionId, ruleStepId, callback, asyncState);
        }
        
        void IRuleEditService.EndRemoveStep(System.IAsyncResult result) {
            base.Channel.EndRemoveStep(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginRemoveTruthTableColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] ruleStepIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveTruthTableColumn(userContext, ruleSessionId, ruleStepIds, callback, asyncState);
        }
        
        void IRuleEditService.EndRemoveTruthTableColumn(System.IAsyncResult result) {
            base.Channel.EndRemoveTruthTableColumn(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginSetTruthTableStepDisabled(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, bool isDisabled, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruthTableStepDisabled(userContext, ruleSessionId, ruleStepId, isDisabled, callback, asyncState);
        }
        
        void IRuleEditService.EndSetTruthTableStepDisabled(System.IAsyncResult result) {
            base.Channel.EndSetTruthTableStepDisabled(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginAddTrueAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddTrueAction(userContext, ruleSessionId, parentGroupId, callback, asyncState);
        }
        
        void IRuleEditService.EndAddTrueAction(System.IAsyncResult result) {
            base.Channel.EndAddTrueAction(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginAddFalseAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFalseAction(userContext, ruleSessionId, parentGroupId, callback, asyncState);
        }
        
        void IRuleEditService.EndAddFalseAction(System.IAsyncResult result) {
            base.Channel.EndAddFalseAction(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginSetActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string actionId, string flowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetActionFlow(userContext, ruleSessionId, actionId, flowId, callback, asyncState);
        }
        
        void IRuleEditService.EndSetActionFlow(System.IAsyncResult result) {
            base.Channel.EndSetActionFlow(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginRemoveAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string actionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveAction(userContext, ruleSessionId, actionId, callback, asyncState);
        }
        
        void IRuleEditService.EndRemoveAction(System.IAsyncResult result) {
            base.Channel.EndRemoveAction(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetEditContextForAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string actionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditContextForAction(userContext, ruleSessionId, actionId, callback, asyncState);
        }
        
        string IRuleEditService.EndGetEditContextForAction(System.IAsyncResult result) {
            return base.Channel.EndGetEditContextForAction(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetEditContextForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditContextForRule(userContext, ruleSessionId, callback, asyncState);
        }
        
        string IRuleEditService.EndGetEditContextForRule(System.IAsyncResult result) {
            return base.Channel.EndGetEditContextForRule(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetEditContextForStartEmptyRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditContextForStartEmptyRule(userContext, ruleSessionId, callback, asyncState);
        }
        
        string IRuleEditService.EndGetEditContextForStartEmptyRule(System.IAsyncResult result) {
            return base.Channel.EndGetEditContextForStartEmptyRule(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetEditContextForRuleOutputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditContextForRuleOutputs(userContext, ruleSessionId, callback, asyncState);
        }
        
        string IRuleEditService.EndGetEditContextForRuleOutputs(System.IAsyncResult result) {
            return base.Channel.EndGetEditContextForRuleOutputs(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetEditContextForSpecificOutcomeType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, RuleOutcomeDataContextType type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditContextForSpecificOutcomeType(userContext, ruleSessionId, type, callback, asyncState);
        }
        
        string IRuleEditService.EndGetEditContextForSpecificOutcomeType(System.IAsyncResult result) {
            return base.Channel.EndGetEditContextForSpecificOutcomeType(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetEditContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditContextForStep(userContext, ruleSessionId, ruleStepId, callback, asyncState);
        }
        
        string IRuleEditService.EndGetEditContextForStep(System.IAsyncResult result) {
            return base.Channel.EndGetEditContextForStep(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetInputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInputMappingContextForStep(userContext, ruleSessionId, ruleStepId, callback, asyncState);
        }
        
        string IRuleEditService.EndGetInputMappingContextForStep(System.IAsyncResult result) {
            return base.Channel.EndGetInputMappingContextForStep(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetEditContextForTruthTableRowResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditContextForTruthTableRowResult(userContext, ruleSessionId, ruleStepId, callback, asyncState);
        }
        
        string IRuleEditService.EndGetEditContextForTruthTableRowResult(System.IAsyncResult result) {
            return base.Channel.EndGetEditContextForTruthTableRowResult(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetEditContextForTruthTableSpecifiedResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string resultName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditContextForTruthTableSpecifiedResult(userContext, ruleSessionId, ruleStepId, resultName, callback, asyncState);
        }
        
        string IRuleEditService.EndGetEditContextForTruthTableSpecifiedResult(System.IAsyncResult result) {
            return base.Channel.EndGetEditContextForTruthTableSpecifiedResult(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetAnchorMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAnchorMappingContextForStep(userContext, ruleSessionId, ruleStepId, callback, asyncState);
        }
        
        string IRuleEditService.EndGetAnchorMappingContextForStep(System.IAsyncResult result) {
            return base.Channel.EndGetAnchorMappingContextForStep(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetEditContextForTruthTableRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, bool startWithMappings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditContextForTruthTableRow(userContext, ruleSessionId, ruleStepId, startWithMappings, callback, asyncState);
        }
        
        string IRuleEditService.EndGetEditContextForTruthTableRow(System.IAsyncResult result) {
            return base.Channel.EndGetEditContextForTruthTableRow(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetValidationIssues(userContext, ruleSessionId, callback, asyncState);
        }
        
        TorveNor.ValidationIssue[] IRuleEditService.EndGetValidationIssues(System.IAsyncResult result) {
            return base.Channel.EndGetValidationIssues(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetValidationIssuesForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetValidationIssuesForStep(userContext, ruleSessionId, ruleStepId, callback, asyncState);
        }
        
        TorveNor.ValidationIssue[] IRuleEditService.EndGetValidationIssuesForStep(System.IAsyncResult result) {
            return base.Channel.EndGetValidationIssuesForStep(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] nodes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetToolboxCategories(userContext, ruleSessionId, ruleStepId, nodes, callback, asyncState);
        }
        
        string[] IRuleEditService.EndGetToolboxCategories(System.IAsyncResult result) {
            return base.Channel.EndGetToolboxCategories(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] nodes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetToolboxStepsInformation(userContext, ruleSessionId, ruleStepId, nodes, callback, asyncState);
        }
        
        FlowStepToolboxInformation[] IRuleEditService.EndGetToolboxStepsInformation(System.IAsyncResult result) {
            return base.Channel.EndGetToolboxStepsInformation(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetFlatToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlatToolboxStepsInformation(userContext, ruleSessionId, ruleStepId, callback, asyncState);
        }
        
        FlowStepToolboxInformation[] IRuleEditService.EndGetFlatToolboxStepsInformation(System.IAsyncResult result) {
            return base.Channel.EndGetFlatToolboxStepsInformation(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginSearchToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId, string searchString, int maxRecords, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchToolboxStepsInformation(context, ruleSessionId, ruleStepId, searchString, maxRecords, callback, asyncState);
        }
        
        FlowStepToolboxInformation[] IRuleEditService.EndSearchToolboxStepsInformation(System.IAsyncResult result) {
            return base.Channel.EndSearchToolboxStepsInformation(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginCanPasteRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCanPasteRuleStep(userContext, clientId, callback, asyncState);
        }
        
        bool IRuleEditService.EndCanPasteRuleStep(System.IAsyncResult result) {
            return base.Channel.EndCanPasteRuleStep(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginCopyRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyRuleStep(userContext, clientId, ruleSessionId, ruleStepId, callback, asyncState);
        }
        
        void IRuleEditService.EndCopyRuleStep(System.IAsyncResult result) {
            base.Channel.EndCopyRuleStep(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginPasteRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string ruleSessionId, string parentRuleStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPasteRuleStep(userContext, clientId, ruleSessionId, parentRuleStepId, callback, asyncState);
        }
        
        bool IRuleEditService.EndPasteRuleStep(System.IAsyncResult result) {
            return base.Channel.EndPasteRuleStep(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetRuleStepEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRuleStepEditors(userContext, ruleSessionId, ruleStepId, callback, asyncState);
        }
        
        TorveNor.Design.Properties.ObjectEditorInformation IRuleEditService.EndGetRuleStepEditors(System.IAsyncResult result) {
            return base.Channel.EndGetRuleStepEditors(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginFindDuplicatesRules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindDuplicatesRules(userContext, ruleSessionId, ruleId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Edit.SimilarRule[] IRuleEditService.EndFindDuplicatesRules(System.IAsyncResult result) {
            return base.Channel.EndFindDuplicatesRules(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginSetRuleStepNotState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleId, bool evaluateWithNot, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetRuleStepNotState(userContext, ruleSessionId, ruleId, evaluateWithNot, callback, asyncState);
        }
        
        void IRuleEditService.EndSetRuleStepNotState(System.IAsyncResult result) {
            base.Channel.EndSetRuleStepNotState(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginSetTruthTableNotState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, bool evaluateWithNot, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruthTableNotState(userContext, ruleSessionId, columnSteps, evaluateWithNot, callback, asyncState);
        }
        
        void IRuleEditService.EndSetTruthTableNotState(System.IAsyncResult result) {
            base.Channel.EndSetTruthTableNotState(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginOpenAndGetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOpenAndGetStepDisplayData(userContext, ruleId, callback, asyncState);
        }
        
        RuleStepDisplayData[] IRuleEditService.EndOpenAndGetStepDisplayData(System.IAsyncResult result) {
            return base.Channel.EndOpenAndGetStepDisplayData(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetAnchoredVariables(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAnchoredVariables(userContext, ruleSessionId, ruleStepId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Edit.AnchoredVariables IRuleEditService.EndGetAnchoredVariables(System.IAsyncResult result) {
            return base.Channel.EndGetAnchoredVariables(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetSubAnchoredVariables(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path, string ruleStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubAnchoredVariables(userContext, ruleSessionId, path, ruleStepId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Edit.AnchoredVariables IRuleEditService.EndGetSubAnchoredVariables(System.IAsyncResult result) {
            return base.Channel.EndGetSubAnchoredVariables(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRollForwardPointsForSession(userContext, sessionId, callback, asyncState);
        }
        
        string[] IRuleEditService.EndGetRollForwardPointsForSession(System.IAsyncResult result) {
            return base.Channel.EndGetRollForwardPointsForSession(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginGetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRollBackPointsForSession(userContext, sessionId, callback, asyncState);
        }
        
        string[] IRuleEditService.EndGetRollBackPointsForSession(System.IAsyncResult result) {
            return base.Channel.EndGetRollBackPointsForSession(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginRollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string rollbackName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRollBack(userContext, sessionId, rollbackName, callback, asyncState);
        }
        
        void IRuleEditService.EndRollBack(System.IAsyncResult result) {
            base.Channel.EndRollBack(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginRollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string rollbackName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRollForward(userContext, sessionId, rollbackName, callback, asyncState);
        }
        
        void IRuleEditService.EndRollForward(System.IAsyncResult result) {
            base.Channel.EndRollForward(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginStartSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string samplingId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartSampling(userContext, sessionId, samplingId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Debugging.DebugData.RuleProgressDataHolder IRuleEditService.EndStartSampling(System.IAsyncResult result) {
            return base.Channel.EndStartSampling(result);
        }
        
        System.IAsyncResult IRuleEditService.BeginStopSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStopSampling(userContext, sessionId, callback, asyncState);
        }
        
        void IRuleEditService.EndStopSampling(System.IAsyncResult result) {
            base.Channel.EndStopSampling(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IRuleEditService CreateChannel() {
            return new RuleEditServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IRuleEditService)(this)).EndGetSessionUserContext(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IRuleEditService)(this)).EndGetPasswordUserContext(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetGuestUserContext(null, null);
            return ((IRuleEditService)(this)).EndGetGuestUserContext(_result);
        }
        
        public virtual RuleEditSession OpenRuleForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginOpenRuleForEditing(userContext, ruleId, null, null);
            return ((IRuleEditService)(this)).EndOpenRuleForEditing(_result);
        }
        
        public virtual void SaveRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginSaveRule(userContext, ruleSessionId, null, null);
            ((IRuleEditService)(this)).EndSaveRule(_result);
        }
        
        public virtual void SaveRuleWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, byte[] preview, byte[] thumbnail) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginSaveRuleWithPreview(userContext, ruleSessionId, preview, thumbnail, null, null);
            ((IRuleEditService)(this)).EndSaveRuleWithPreview(_result);
        }
        
        public virtual void CancelRuleEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginCancelRuleEdit(userContext, ruleSessionId, null, null);
            ((IRuleEditService)(this)).EndCancelRuleEdit(_result);
        }
        
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetDataDescriptions(userContext, ruleSessionId, null, null);
            return ((IRuleEditService)(this)).EndGetDataDescriptions(_result);
        }
        
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetSubDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetSubDataDescriptions(userContext, ruleSessionId, path, null, null);
            return ((IRuleEditService)(this)).EndGetSubDataDescriptions(_result);
        }
        
        public virtual TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor GetDataDescriptionsAndAnchor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetDataDescriptionsAndAnchor(userContext, ruleSessionId, ruleStepId, null, null);
            return ((IRuleEditService)(this)).EndGetDataDescriptionsAndAnchor(_result);
        }
        
        public virtual TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor GetSubDataDescriptionsAndAnchor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path, string ruleStepId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetSubDataDescriptionsAndAnchor(userContext, ruleSessionId, path, ruleStepId, null, null);
            return ((IRuleEditService)(this)).EndGetSubDataDescriptionsAndAnchor(_result);
        }
        
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string path) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetDataDescriptionsForStep(userContext, ruleSessionId, ruleStepId, path, null, null);
            return ((IRuleEditService)(this)).EndGetDataDescriptionsForStep(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string criteria) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginSearchDataDescriptions(userContext, ruleSessionId, criteria, null, null);
            return ((IRuleEditService)(this)).EndSearchDataDescriptions(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string criteria) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginSearchDataDescriptionsForStep(userContext, ruleSessionId, ruleStepId, criteria, null, null);
            return ((IRuleEditService)(this)).EndSearchDataDescriptionsForStep(_result);
        }
        
        public virtual void SetStepAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string dataPath) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginSetStepAnchorData(userContext, ruleSessionId, ruleStepId, dataPath, null, null);
            ((IRuleEditService)(this)).EndSetStepAnchorData(_result);
        }
        
        public virtual void SetTruthTableAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, string dataPath) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginSetTruthTableAnchorData(userContext, ruleSessionId, columnSteps, dataPath, null, null);
            ((IRuleEditService)(this)).EndSetTruthTableAnchorData(_result);
        }
        
        public virtual void SetStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] toolboxNodes, string toolboxStepId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginSetStep(userContext, ruleSessionId, ruleStepId, toolboxNodes, toolboxStepId, null, null);
            ((IRuleEditService)(this)).EndSetStep(_result);
        }
        
        public virtual void SetTruthTableStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, string[] toolboxNodes, string toolboxStepId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginSetTruthTableStep(userContext, ruleSessionId, columnSteps, toolboxNodes, toolboxStepId, null, null);
            ((IRuleEditService)(this)).EndSetTruthTableStep(_result);
        }
        
        public virtual RuleStepDisplayData[] GetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetStepDisplayData(userContext, ruleSessionId, null, null);
            return ((IRuleEditService)(this)).EndGetStepDisplayData(_result);
        }
        
        public virtual void AddStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginAddStep(userContext, ruleSessionId, parentGroupId, null, null);
            ((IRuleEditService)(this)).EndAddStep(_result);
        }
        
        public virtual void AddTruthTableStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] parentGroupIds) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginAddTruthTableStep(userContext, ruleSessionId, parentGroupIds, null, null);
            ((IRuleEditService)(this)).EndAddTruthTableStep(_result);
        }
        
        public virtual void AddAnyGroupStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginAddAnyGroupStep(userContext, ruleSessionId, parentGroupId, null, null);
            ((IRuleEditService)(this)).EndAddAnyGroupStep(_result);
        }
        
        public virtual void AddAllGroupStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginAddAllGroupStep(userContext, ruleSessionId, parentGroupId, null, null);
            ((IRuleEditService)(this)).EndAddAllGroupStep(_result);
        }
        
        public virtual void AddTruthTableRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string rootGroupId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginAddTruthTableRow(userContext, ruleSessionId, rootGroupId, null, null);
            ((IRuleEditService)(this)).EndAddTruthTableRow(_result);
        }
        
        public virtual void MoveTruthTableRowUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string rowId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginMoveTruthTableRowUp(userContext, ruleSessionId, rowId, null, null);
            ((IRuleEditService)(this)).EndMoveTruthTableRowUp(_result);
        }
        
        public virtual void MoveTruthTableRowDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string rowId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginMoveTruthTableRowDown(userContext, ruleSessionId, rowId, null, null);
            ((IRuleEditService)(this)).EndMoveTruthTableRowDown(_result);
        }
        
        public virtual void RemoveStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginRemoveStep(userContext, ruleSessionId, ruleStepId, null, null);
            ((IRuleEditService)(this)).EndRemoveStep(_result);
        }
        
        public virtual void RemoveTruthTableColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] ruleStepIds) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginRemoveTruthTableColumn(userContext, ruleSessionId, ruleStepIds, null, null);
            ((IRuleEditService)(this)).EndRemoveTruthTableColumn(_result);
        }
        
        public virtual void SetTruthTableStepDisabled(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, bool isDisabled) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginSetTruthTableStepDisabled(userContext, ruleSessionId, ruleStepId, isDisabled, null, null);
            ((IRuleEditService)(this)).EndSetTruthTableStepDisabled(_result);
        }
        
        public virtual void AddTrueAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginAddTrueAction(userContext, ruleSessionId, parentGroupId, null, null);
            ((IRuleEditService)(this)).EndAddTrueAction(_result);
        }
        
        public virtual void AddFalseAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginAddFalseAction(userContext, ruleSessionId, parentGroupId, null, null);
            ((IRuleEditService)(this)).EndAddFalseAction(_result);
        }
        
        public virtual void SetActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string actionId, string flowId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginSetActionFlow(userContext, ruleSessionId, actionId, flowId, null, null);
            ((IRuleEditService)(this)).EndSetActionFlow(_result);
        }
        
        public virtual void RemoveAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string actionId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginRemoveAction(userContext, ruleSessionId, actionId, null, null);
            ((IRuleEditService)(this)).EndRemoveAction(_result);
        }
        
        public virtual string GetEditContextForAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string actionId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetEditContextForAction(userContext, ruleSessionId, actionId, null, null);
            return ((IRuleEditService)(this)).EndGetEditContextForAction(_result);
        }
        
        public virtual string GetEditContextForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetEditContextForRule(userContext, ruleSessionId, null, null);
            return ((IRuleEditService)(this)).EndGetEditContextForRule(_result);
        }
        
        public virtual string GetEditContextForStartEmptyRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetEditContextForStartEmptyRule(userContext, ruleSessionId, null, null);
            return ((IRuleEditService)(this)).EndGetEditContextForStartEmptyRule(_result);
        }
        
        public virtual string GetEditContextForRuleOutputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetEditContextForRuleOutputs(userContext, ruleSessionId, null, null);
            return ((IRuleEditService)(this)).EndGetEditContextForRuleOutputs(_result);
        }
        
        public virtual string GetEditContextForSpecificOutcomeType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, RuleOutcomeDataContextType type) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetEditContextForSpecificOutcomeType(userContext, ruleSessionId, type, null, null);
            return ((IRuleEditService)(this)).EndGetEditContextForSpecificOutcomeType(_result);
        }
        
        public virtual string GetEditContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetEditContextForStep(userContext, ruleSessionId, ruleStepId, null, null);
            return ((IRuleEditService)(this)).EndGetEditContextForStep(_result);
        }
        
        public virtual string GetInputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetInputMappingContextForStep(userContext, ruleSessionId, ruleStepId, null, null);
            return ((IRuleEditService)(this)).EndGetInputMappingContextForStep(_result);
        }
        
        public virtual string GetEditContextForTruthTableRowResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetEditContextForTruthTableRowResult(userContext, ruleSessionId, ruleStepId, null, null);
            return ((IRuleEditService)(this)).EndGetEditContextForTruthTableRowResult(_result);
        }
        
        public virtual string GetEditContextForTruthTableSpecifiedResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string resultName) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetEditContextForTruthTableSpecifiedResult(userContext, ruleSessionId, ruleStepId, resultName, null, null);
            return ((IRuleEditService)(this)).EndGetEditContextForTruthTableSpecifiedResult(_result);
        }
        
        public virtual string GetAnchorMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetAnchorMappingContextForStep(userContext, ruleSessionId, ruleStepId, null, null);
            return ((IRuleEditService)(this)).EndGetAnchorMappingContextForStep(_result);
        }
        
        public virtual string GetEditContextForTruthTableRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, bool startWithMappings) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetEditContextForTruthTableRow(userContext, ruleSessionId, ruleStepId, startWithMappings, null, null);
            return ((IRuleEditService)(this)).EndGetEditContextForTruthTableRow(_result);
        }
        
        public virtual TorveNor.ValidationIssue[] GetValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetValidationIssues(userContext, ruleSessionId, null, null);
            return ((IRuleEditService)(this)).EndGetValidationIssues(_result);
        }
        
        public virtual TorveNor.ValidationIssue[] GetValidationIssuesForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetValidationIssuesForStep(userContext, ruleSessionId, ruleStepId, null, null);
            return ((IRuleEditService)(this)).EndGetValidationIssuesForStep(_result);
        }
        
        public virtual string[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] nodes) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetToolboxCategories(userContext, ruleSessionId, ruleStepId, nodes, null, null);
            return ((IRuleEditService)(this)).EndGetToolboxCategories(_result);
        }
        
        public virtual FlowStepToolboxInformation[] GetToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] nodes) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetToolboxStepsInformation(userContext, ruleSessionId, ruleStepId, nodes, null, null);
            return ((IRuleEditService)(this)).EndGetToolboxStepsInformation(_result);
        }
        
        public virtual FlowStepToolboxInformation[] GetFlatToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetFlatToolboxStepsInformation(userContext, ruleSessionId, ruleStepId, null, null);
            return ((IRuleEditService)(this)).EndGetFlatToolboxStepsInformation(_result);
        }
        
        public virtual FlowStepToolboxInformation[] SearchToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId, string searchString, int maxRecords) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginSearchToolboxStepsInformation(context, ruleSessionId, ruleStepId, searchString, maxRecords, null, null);
            return ((IRuleEditService)(this)).EndSearchToolboxStepsInformation(_result);
        }
        
        public virtual bool CanPasteRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginCanPasteRuleStep(userContext, clientId, null, null);
            return ((IRuleEditService)(this)).EndCanPasteRuleStep(_result);
        }
        
        public virtual void CopyRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string ruleSessionId, string ruleStepId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginCopyRuleStep(userContext, clientId, ruleSessionId, ruleStepId, null, null);
            ((IRuleEditService)(this)).EndCopyRuleStep(_result);
        }
        
        public virtual bool PasteRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string ruleSessionId, string parentRuleStepId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginPasteRuleStep(userContext, clientId, ruleSessionId, parentRuleStepId, null, null);
            return ((IRuleEditService)(this)).EndPasteRuleStep(_result);
        }
        
        public virtual TorveNor.Design.Properties.ObjectEditorInformation GetRuleStepEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetRuleStepEditors(userContext, ruleSessionId, ruleStepId, null, null);
            return ((IRuleEditService)(this)).EndGetRuleStepEditors(_result);
        }
        
        public virtual TorveNor.Design.Flow.Service.Edit.SimilarRule[] FindDuplicatesRules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginFindDuplicatesRules(userContext, ruleSessionId, ruleId, null, null);
            return ((IRuleEditService)(this)).EndFindDuplicatesRules(_result);
        }
        
        public virtual void SetRuleStepNotState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleId, bool evaluateWithNot) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginSetRuleStepNotState(userContext, ruleSessionId, ruleId, evaluateWithNot, null, null);
            ((IRuleEditService)(this)).EndSetRuleStepNotState(_result);
        }
        
        public virtual void SetTruthTableNotState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, bool evaluateWithNot) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginSetTruthTableNotState(userContext, ruleSessionId, columnSteps, evaluateWithNot, null, null);
            ((IRuleEditService)(this)).EndSetTruthTableNotState(_result);
        }
        
        public virtual RuleStepDisplayData[] OpenAndGetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginOpenAndGetStepDisplayData(userContext, ruleId, null, null);
            return ((IRuleEditService)(this)).EndOpenAndGetStepDisplayData(_result);
        }
        
        public virtual TorveNor.Design.Flow.Service.Edit.AnchoredVariables GetAnchoredVariables(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetAnchoredVariables(userContext, ruleSessionId, ruleStepId, null, null);
            return ((IRuleEditService)(this)).EndGetAnchoredVariables(_result);
        }
        
        public virtual TorveNor.Design.Flow.Service.Edit.AnchoredVariables GetSubAnchoredVariables(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path, string ruleStepId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetSubAnchoredVariables(userContext, ruleSessionId, path, ruleStepId, null, null);
            return ((IRuleEditService)(this)).EndGetSubAnchoredVariables(_result);
        }
        
        public virtual string[] GetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetRollForwardPointsForSession(userContext, sessionId, null, null);
            return ((IRuleEditService)(this)).EndGetRollForwardPointsForSession(_result);
        }
        
        public virtual string[] GetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginGetRollBackPointsForSession(userContext, sessionId, null, null);
            return ((IRuleEditService)(this)).EndGetRollBackPointsForSession(_result);
        }
        
        public virtual void RollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string rollbackName) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginRollBack(userContext, sessionId, rollbackName, null, null);
            ((IRuleEditService)(this)).EndRollBack(_result);
        }
        
        public virtual void RollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string rollbackName) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginRollForward(userContext, sessionId, rollbackName, null, null);
            ((IRuleEditService)(this)).EndRollForward(_result);
        }
        
        public virtual TorveNor.Design.Flow.Service.Debugging.DebugData.RuleProgressDataHolder StartSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string samplingId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginStartSampling(userContext, sessionId, samplingId, null, null);
            return ((IRuleEditService)(this)).EndStartSampling(_result);
        }
        
        public virtual void StopSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            System.IAsyncResult _result = ((IRuleEditService)(this)).BeginStopSampling(userContext, sessionId, null, null);
            ((IRuleEditService)(this)).EndStopSampling(_result);
        }
        
        private class RuleEditServiceClientChannel : ChannelBase<IRuleEditService>, IRuleEditService {
            
            public RuleEditServiceClientChannel(System.ServiceModel.ClientBase<IRuleEditService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginOpenRuleForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleId;
                System.IAsyncResult _result = base.BeginInvoke("OpenRuleForEditing", _args, callback, asyncState);
                return _result;
            }
            
            public RuleEditSession EndOpenRuleForEditing(System.IAsyncResult result) {
                object[] _args = new object[0];
                RuleEditSession _result = ((RuleEditSession)(base.EndInvoke("OpenRuleForEditing", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                System.IAsyncResult _result = base.BeginInvoke("SaveRule", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveRule(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveRule", _args, result);
            }
            
            public System.IAsyncResult BeginSaveRuleWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, byte[] preview, byte[] thumbnail, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = preview;
                _args[3] = thumbnail;
                System.IAsyncResult _result = base.BeginInvoke("SaveRuleWithPreview", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveRuleWithPreview(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveRuleWithPreview", _args, result);
            }
            
            public System.IAsyncResult BeginCancelRuleEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                System.IAsyncResult _result = base.BeginInvoke("CancelRuleEdit", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCancelRuleEdit(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CancelRuleEdit", _args, result);
            }
            
            public System.IAsyncResult BeginGetDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetDataDescriptions", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.DataDescription[] EndGetDataDescriptions(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.DataDescription[] _result = ((TorveNor.Design.Flow.Mapping.DataDescription[])(base.EndInvoke("GetDataDescriptions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSubDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetSubDataDescriptions", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.DataDescription[] EndGetSubDataDescriptions(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.DataDescription[] _result = ((TorveNor.Design.Flow.Mapping.DataDescription[])(base.EndInvoke("GetSubDataDescriptions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDataDescriptionsAndAnchor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                System.IAsyncResult _result = base.BeginInvoke("GetDataDescriptionsAndAnchor", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor EndGetDataDescriptionsAndAnchor(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor _result = ((TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor)(base.EndInvoke("GetDataDescriptionsAndAnchor", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSubDataDescriptionsAndAnchor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path, string ruleStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = path;
                _args[3] = ruleStepId;
                System.IAsyncResult _result = base.BeginInvoke("GetSubDataDescriptionsAndAnchor", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor EndGetSubDataDescriptionsAndAnchor(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor _result = ((TorveNor.Design.Flow.Service.Edit.DataDescriptionsAndAnchor)(base.EndInvoke("GetSubDataDescriptionsAndAnchor", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                _args[3] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetDataDescriptionsForStep", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.DataDescription[] EndGetDataDescriptionsForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.DataDescription[] _result = ((TorveNor.Design.Flow.Mapping.DataDescription[])(base.EndInvoke("GetDataDescriptionsForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string criteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = criteria;
                System.IAsyncResult _result = base.BeginInvoke("SearchDataDescriptions", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndSearchDataDescriptions(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("SearchDataDescriptions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string criteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                _args[3] = criteria;
                System.IAsyncResult _result = base.BeginInvoke("SearchDataDescriptionsForStep", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndSearchDataDescriptionsForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("SearchDataDescriptionsForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetStepAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string dataPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                _args[3] = dataPath;
                System.IAsyncResult _result = base.BeginInvoke("SetStepAnchorData", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetStepAnchorData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetStepAnchorData", _args, result);
            }
            
            public System.IAsyncResult BeginSetTruthTableAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, string dataPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = columnSteps;
                _args[3] = dataPath;
                System.IAsyncResult _result = base.BeginInvoke("SetTruthTableAnchorData", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetTruthTableAnchorData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetTruthTableAnchorData", _args, result);
            }
            
            public System.IAsyncResult BeginSetStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] toolboxNodes, string toolboxStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                _args[3] = toolboxNodes;
                _args[4] = toolboxStepId;
                System.IAsyncResult _result = base.BeginInvoke("SetStep", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetStep", _args, result);
            }
            
            public System.IAsyncResult BeginSetTruthTableStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, string[] toolboxNodes, string toolboxStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = columnSteps;
                _args[3] = toolboxNodes;
                _args[4] = toolboxStepId;
                System.IAsyncResult _result = base.BeginInvoke("SetTruthTableStep", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetTruthTableStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetTruthTableStep", _args, result);
            }
            
            public System.IAsyncResult BeginGetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetStepDisplayData", _args, callback, asyncState);
                return _result;
            }
            
            public RuleStepDisplayData[] EndGetStepDisplayData(System.IAsyncResult result) {
                object[] _args = new object[0];
                RuleStepDisplayData[] _result = ((RuleStepDisplayData[])(base.EndInvoke("GetStepDisplayData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = parentGroupId;
                System.IAsyncResult _result = base.BeginInvoke("AddStep", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddStep", _args, result);
            }
            
            public System.IAsyncResult BeginAddTruthTableStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] parentGroupIds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = parentGroupIds;
                System.IAsyncResult _result = base.BeginInvoke("AddTruthTableStep", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddTruthTableStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddTruthTableStep", _args, result);
            }
            
            public System.IAsyncResult BeginAddAnyGroupStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = parentGroupId;
                System.IAsyncResult _result = base.BeginInvoke("AddAnyGroupStep", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddAnyGroupStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAnyGroupStep", _args, result);
            }
            
            public System.IAsyncResult BeginAddAllGroupStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = parentGroupId;
                System.IAsyncResult _result = base.BeginInvoke("AddAllGroupStep", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddAllGroupStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAllGroupStep", _args, result);
            }
            
            public System.IAsyncResult BeginAddTruthTableRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string rootGroupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = rootGroupId;
                System.IAsyncResult _result = base.BeginInvoke("AddTruthTableRow", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddTruthTableRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddTruthTableRow", _args, result);
            }
            
            public System.IAsyncResult BeginMoveTruthTableRowUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string rowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = rowId;
                System.IAsyncResult _result = base.BeginInvoke("MoveTruthTableRowUp", _args, callback, asyncState);
                return _result;
            }
            
            public void EndMoveTruthTableRowUp(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MoveTruthTableRowUp", _args, result);
            }
            
            public System.IAsyncResult BeginMoveTruthTableRowDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string rowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = rowId;
                System.IAsyncResult _result = base.BeginInvoke("MoveTruthTableRowDown", _args, callback, asyncState);
                return _result;
            }
            
            public void EndMoveTruthTableRowDown(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MoveTruthTableRowDown", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                System.IAsyncResult _result = base.BeginInvoke("RemoveStep", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveStep", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveTruthTableColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] ruleStepIds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepIds;
                System.IAsyncResult _result = base.BeginInvoke("RemoveTruthTableColumn", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveTruthTableColumn(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveTruthTableColumn", _args, result);
            }
            
            public System.IAsyncResult BeginSetTruthTableStepDisabled(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, bool isDisabled, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                _args[3] = isDisabled;
                System.IAsyncResult _result = base.BeginInvoke("SetTruthTableStepDisabled", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetTruthTableStepDisabled(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetTruthTableStepDisabled", _args, result);
            }
            
            public System.IAsyncResult BeginAddTrueAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = parentGroupId;
                System.IAsyncResult _result = base.BeginInvoke("AddTrueAction", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddTrueAction(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddTrueAction", _args, result);
            }
            
            public System.IAsyncResult BeginAddFalseAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string parentGroupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = parentGroupId;
                System.IAsyncResult _result = base.BeginInvoke("AddFalseAction", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddFalseAction(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddFalseAction", _args, result);
            }
            
            public System.IAsyncResult BeginSetActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string actionId, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = actionId;
                _args[3] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("SetActionFlow", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetActionFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetActionFlow", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string actionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = actionId;
                System.IAsyncResult _result = base.BeginInvoke("RemoveAction", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveAction(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveAction", _args, result);
            }
            
            public System.IAsyncResult BeginGetEditContextForAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string actionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = actionId;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForAction", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForAction(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForAction", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditContextForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForRule", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForRule(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForRule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditContextForStartEmptyRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForStartEmptyRule", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForStartEmptyRule(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForStartEmptyRule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditContextForRuleOutputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForRuleOutputs", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForRuleOutputs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForRuleOutputs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditContextForSpecificOutcomeType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, RuleOutcomeDataContextType type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = type;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForSpecificOutcomeType", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForSpecificOutcomeType(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForSpecificOutcomeType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForStep", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetInputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                System.IAsyncResult _result = base.BeginInvoke("GetInputMappingContextForStep", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetInputMappingContextForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetInputMappingContextForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditContextForTruthTableRowResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForTruthTableRowResult", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForTruthTableRowResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForTruthTableRowResult", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditContextForTruthTableSpecifiedResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string resultName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                _args[3] = resultName;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForTruthTableSpecifiedResult", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForTruthTableSpecifiedResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForTruthTableSpecifiedResult", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAnchorMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                System.IAsyncResult _result = base.BeginInvoke("GetAnchorMappingContextForStep", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetAnchorMappingContextForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetAnchorMappingContextForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditContextForTruthTableRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, bool startWithMappings, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                _args[3] = startWithMappings;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForTruthTableRow", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForTruthTableRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForTruthTableRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetValidationIssues", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ValidationIssue[] EndGetValidationIssues(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ValidationIssue[] _result = ((TorveNor.ValidationIssue[])(base.EndInvoke("GetValidationIssues", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetValidationIssuesForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                System.IAsyncResult _result = base.BeginInvoke("GetValidationIssuesForStep", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ValidationIssue[] EndGetValidationIssuesForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ValidationIssue[] _result = ((TorveNor.ValidationIssue[])(base.EndInvoke("GetValidationIssuesForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] nodes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                _args[3] = nodes;
                System.IAsyncResult _result = base.BeginInvoke("GetToolboxCategories", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetToolboxCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetToolboxCategories", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] nodes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                _args[3] = nodes;
                System.IAsyncResult _result = base.BeginInvoke("GetToolboxStepsInformation", _args, callback, asyncState);
                return _result;
            }
            
            public FlowStepToolboxInformation[] EndGetToolboxStepsInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                FlowStepToolboxInformation[] _result = ((FlowStepToolboxInformation[])(base.EndInvoke("GetToolboxStepsInformation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFlatToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                System.IAsyncResult _result = base.BeginInvoke("GetFlatToolboxStepsInformation", _args, callback, asyncState);
                return _result;
            }
            
            public FlowStepToolboxInformation[] EndGetFlatToolboxStepsInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                FlowStepToolboxInformation[] _result = ((FlowStepToolboxInformation[])(base.EndInvoke("GetFlatToolboxStepsInformation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId, string searchString, int maxRecords, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                _args[3] = searchString;
                _args[4] = maxRecords;
                System.IAsyncResult _result = base.BeginInvoke("SearchToolboxStepsInformation", _args, callback, asyncState);
                return _result;
            }
            
            public FlowStepToolboxInformation[] EndSearchToolboxStepsInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                FlowStepToolboxInformation[] _result = ((FlowStepToolboxInformation[])(base.EndInvoke("SearchToolboxStepsInformation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCanPasteRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = clientId;
                System.IAsyncResult _result = base.BeginInvoke("CanPasteRuleStep", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCanPasteRuleStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CanPasteRuleStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCopyRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = clientId;
                _args[2] = ruleSessionId;
                _args[3] = ruleStepId;
                System.IAsyncResult _result = base.BeginInvoke("CopyRuleStep", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCopyRuleStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CopyRuleStep", _args, result);
            }
            
            public System.IAsyncResult BeginPasteRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string ruleSessionId, string parentRuleStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = clientId;
                _args[2] = ruleSessionId;
                _args[3] = parentRuleStepId;
                System.IAsyncResult _result = base.BeginInvoke("PasteRuleStep", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndPasteRuleStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("PasteRuleStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRuleStepEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                System.IAsyncResult _result = base.BeginInvoke("GetRuleStepEditors", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Properties.ObjectEditorInformation EndGetRuleStepEditors(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Properties.ObjectEditorInformation _result = ((TorveNor.Design.Properties.ObjectEditorInformation)(base.EndInvoke("GetRuleStepEditors", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFindDuplicatesRules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleId;
                System.IAsyncResult _result = base.BeginInvoke("FindDuplicatesRules", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Edit.SimilarRule[] EndFindDuplicatesRules(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Edit.SimilarRule[] _result = ((TorveNor.Design.Flow.Service.Edit.SimilarRule[])(base.EndInvoke("FindDuplicatesRules", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetRuleStepNotState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleId, bool evaluateWithNot, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleId;
                _args[3] = evaluateWithNot;
                System.IAsyncResult _result = base.BeginInvoke("SetRuleStepNotState", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetRuleStepNotState(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetRuleStepNotState", _args, result);
            }
            
            public System.IAsyncResult BeginSetTruthTableNotState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string[] columnSteps, bool evaluateWithNot, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = columnSteps;
                _args[3] = evaluateWithNot;
                System.IAsyncResult _result = base.BeginInvoke("SetTruthTableNotState", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetTruthTableNotState(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetTruthTableNotState", _args, result);
            }
            
            public System.IAsyncResult BeginOpenAndGetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleId;
                System.IAsyncResult _result = base.BeginInvoke("OpenAndGetStepDisplayData", _args, callback, asyncState);
                return _result;
            }
            
            public RuleStepDisplayData[] EndOpenAndGetStepDisplayData(System.IAsyncResult result) {
                object[] _args = new object[0];
                RuleStepDisplayData[] _result = ((RuleStepDisplayData[])(base.EndInvoke("OpenAndGetStepDisplayData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAnchoredVariables(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = ruleStepId;
                System.IAsyncResult _result = base.BeginInvoke("GetAnchoredVariables", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Edit.AnchoredVariables EndGetAnchoredVariables(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Edit.AnchoredVariables _result = ((TorveNor.Design.Flow.Service.Edit.AnchoredVariables)(base.EndInvoke("GetAnchoredVariables", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSubAnchoredVariables(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string path, string ruleStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleSessionId;
                _args[2] = path;
                _args[3] = ruleStepId;
                System.IAsyncResult _result = base.BeginInvoke("GetSubAnchoredVariables", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Edit.AnchoredVariables EndGetSubAnchoredVariables(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Edit.AnchoredVariables _result = ((TorveNor.Design.Flow.Service.Edit.AnchoredVariables)(base.EndInvoke("GetSubAnchoredVariables", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetRollForwardPointsForSession", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetRollForwardPointsForSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetRollForwardPointsForSession", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetRollBackPointsForSession", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetRollBackPointsForSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetRollBackPointsForSession", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string rollbackName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = rollbackName;
                System.IAsyncResult _result = base.BeginInvoke("RollBack", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRollBack(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RollBack", _args, result);
            }
            
            public System.IAsyncResult BeginRollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string rollbackName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = rollbackName;
                System.IAsyncResult _result = base.BeginInvoke("RollForward", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRollForward(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RollForward", _args, result);
            }
            
            public System.IAsyncResult BeginStartSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string samplingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = samplingId;
                System.IAsyncResult _result = base.BeginInvoke("StartSampling", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Debugging.DebugData.RuleProgressDataHolder EndStartSampling(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Debugging.DebugData.RuleProgressDataHolder _result = ((TorveNor.Design.Flow.Service.Debugging.DebugData.RuleProgressDataHolder)(base.EndInvoke("StartSampling", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStopSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("StopSampling", _args, callback, asyncState);
                return _result;
            }
            
            public void EndStopSampling(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("StopSampling", _args, result);
            }
        }
    }
}
