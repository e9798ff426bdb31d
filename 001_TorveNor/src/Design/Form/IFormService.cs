#pragma warning disable 1591

namespace TorveNor.Design.Form {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Form.IFormService")]
    public interface IFormService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormService/StartFlowWithForm", ReplyAction="http://tempuri.org/IFormService/StartFlowWithFormResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginStartFlowWithForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndStartFlowWithForm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormService/StartFlowWithFormAndData", ReplyAction="http://tempuri.org/IFormService/StartFlowWithFormAndDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginStartFlowWithFormAndData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndStartFlowWithFormAndData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormService/GetFormData", ReplyAction="http://tempuri.org/IFormService/GetFormDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetFormData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetFormData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormService/ProcessForm", ReplyAction="http://tempuri.org/IFormService/ProcessFormResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginProcessForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, string resultName, TorveNor.ServiceLayer.Services.ContextData.DataPair[] resultData, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndProcessForm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormService/GetCurrentInstructions", ReplyAction="http://tempuri.org/IFormService/GetCurrentInstructionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetCurrentInstructions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndGetCurrentInstructions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormService/SaveInProcessFormSession", ReplyAction="http://tempuri.org/IFormService/SaveInProcessFormSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginSaveInProcessFormSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string notes, System.AsyncCallback callback, object asyncState);
        
        void EndSaveInProcessFormSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormService/SaveAndAssignInProcessFormSession", ReplyAction="http://tempuri.org/IFormService/SaveAndAssignInProcessFormSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginSaveAndAssignInProcessFormSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string userIdentifer, TorveNor.ServiceLayer.Utilities.UserIdentifierType userIDType, string notes, System.AsyncCallback callback, object asyncState);
        
        void EndSaveAndAssignInProcessFormSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormService/AssignForm", ReplyAction="http://tempuri.org/IFormService/AssignFormResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginAssignForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string userIdentifer, TorveNor.ServiceLayer.Utilities.UserIdentifierType userIDType, string notes, System.AsyncCallback callback, object asyncState);
        
        void EndAssignForm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormService/RunRuleOrFlow", ReplyAction="http://tempuri.org/IFormService/RunRuleOrFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginRunRuleOrFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string flowStepTrackingId, string ruleOrFlowId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputData, System.AsyncCallback callback, object asyncState);
        
        bool EndRunRuleOrFlow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormService/RunComplexRuleOrFlow", ReplyAction="http://tempuri.org/IFormService/RunComplexRuleOrFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginRunComplexRuleOrFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string flowStepTrackingId, string ruleOrFlowId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputData, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndRunComplexRuleOrFlow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormService/RunComplexRulesOrFlows", ReplyAction="http://tempuri.org/IFormService/RunComplexRulesOrFlowsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginRunComplexRulesOrFlows(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string flowStepTrackingId, RuleRunInfo[] ruleRunInfo, System.AsyncCallback callback, object asyncState);
        
        RuleOrFlowReturn[] EndRunComplexRulesOrFlows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormService/GetInstructionFromAssignment", ReplyAction="http://tempuri.org/IFormService/GetInstructionFromAssignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetInstructionFromAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Service.Execution.BaseFormInSessionInstruction EndGetInstructionFromAssignment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormService/GetAnyInstructionFromAssignment", ReplyAction="http://tempuri.org/IFormService/GetAnyInstructionFromAssignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAnyInstructionFromAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndGetAnyInstructionFromAssignment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormService/FormClosed", ReplyAction="http://tempuri.org/IFormService/FormClosedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginFormClosed(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, System.AsyncCallback callback, object asyncState);
        
        void EndFormClosed(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormService/LockAssignedForm", ReplyAction="http://tempuri.org/IFormService/LockAssignedFormResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginLockAssignedForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assigmentId, System.AsyncCallback callback, object asyncState);
        
        void EndLockAssignedForm(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
