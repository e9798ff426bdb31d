namespace TorveNor.Design.Form {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Form.IFormService")]
    public interface IFormService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/StartFlowWithForm", ReplyAction="http://tempuri.org/IFormService/StartFlowWithFormResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/StartFlowWithFormAndData", ReplyAction="http://tempuri.org/IFormService/StartFlowWithFormAndDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithFormAndData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/GetFormData", ReplyAction="http://tempuri.org/IFormService/GetFormDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetFormData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/ProcessForm", ReplyAction="http://tempuri.org/IFormService/ProcessFormResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction ProcessForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, string resultName, TorveNor.ServiceLayer.Services.ContextData.DataPair[] resultData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/GetCurrentInstructions", ReplyAction="http://tempuri.org/IFormService/GetCurrentInstructionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction GetCurrentInstructions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/SaveInProcessFormSession", ReplyAction="http://tempuri.org/IFormService/SaveInProcessFormSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SaveInProcessFormSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string notes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/SaveAndAssignInProcessFormSession", ReplyAction="http://tempuri.org/IFormService/SaveAndAssignInProcessFormSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SaveAndAssignInProcessFormSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string userIdentifer, TorveNor.ServiceLayer.Utilities.UserIdentifierType userIDType, string notes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/AssignForm", ReplyAction="http://tempuri.org/IFormService/AssignFormResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AssignForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string userIdentifer, TorveNor.ServiceLayer.Utilities.UserIdentifierType userIDType, string notes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/RunRuleOrFlow", ReplyAction="http://tempuri.org/IFormService/RunRuleOrFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool RunRuleOrFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string flowStepTrackingId, string ruleOrFlowId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/RunComplexRuleOrFlow", ReplyAction="http://tempuri.org/IFormService/RunComplexRuleOrFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] RunComplexRuleOrFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, string ruleOrFlowId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/RunComplexRulesOrFlows", ReplyAction="http://tempuri.org/IFormService/RunComplexRulesOrFlowsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Form.RuleOrFlowReturn[] RunComplexRulesOrFlows(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string flowStepTrackingId, TorveNor.Design.Form.RuleRunInfo[] ruleRunInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/GetInstructionFromAssignment", ReplyAction="http://tempuri.org/IFormService/GetInstructionFromAssignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Execution.BaseFormInSessionInstruction GetInstructionFromAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/GetAnyInstructionFromAssignment", ReplyAction="http://tempuri.org/IFormService/GetAnyInstructionFromAssignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction GetAnyInstructionFromAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/FormClosed", ReplyAction="http://tempuri.org/IFormService/FormClosedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void FormClosed(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/LockAssignedForm", ReplyAction="http://tempuri.org/IFormService/LockAssignedFormResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void LockAssignedForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assigmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/KeepFormAlive", ReplyAction="http://tempuri.org/IFormService/KeepFormAliveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool KeepFormAlive(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/GetSubDialogData", ReplyAction="http://tempuri.org/IFormService/GetSubDialogDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction GetSubDialogData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/GetViewOnlyFormInstruction", ReplyAction="http://tempuri.org/IFormService/GetViewOnlyFormInstructionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Execution.ViewOnlyFormInstruction GetViewOnlyFormInstruction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/GetNextFormInSessionInstruction", ReplyAction="http://tempuri.org/IFormService/GetNextFormInSessionInstructionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Execution.NextFormInSessionInstruction GetNextFormInSessionInstruction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/GetNextFormInInstructionForRunFlowWithFormInstruction", ReplyAction="http://tempuri.org/IFormService/GetNextFormInInstructionForRunFlowWithFormInstructionRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Execution.NextFormInSessionInstruction GetNextFormInInstructionForRunFlowWithFormInstruction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, RunFlowWithFormInstruction instruction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/UpdateFormSessionData", ReplyAction="http://tempuri.org/IFormService/UpdateFormSessionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateFormSessionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/GetFormSessionSurface", ReplyAction="http://tempuri.org/IFormService/GetFormSessionSurfaceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        byte[] GetFormSessionSurface(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/GetFormSessionBackgroundSurface", ReplyAction="http://tempuri.org/IFormService/GetFormSessionBackgroundSurfaceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        byte[] GetFormSessionBackgroundSurface(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string backgroundFormId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/SelectPath", ReplyAction="http://tempuri.org/IFormService/SelectPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Form.EventsReturn SelectPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string outcomeName, TorveNor.ServiceLayer.Services.ContextData.DataPair[] controlsData, TorveNor.Design.Form.RunRuleSessionInfo[] ruleSessionInfos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/RunRulesOrFlows", ReplyAction="http://tempuri.org/IFormService/RunRulesOrFlowsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Form.EventsReturn RunRulesOrFlows(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, TorveNor.Design.Form.RunRuleSessionInfo runRuleSession, string triggeredBy, TorveNor.ServiceLayer.Services.ContextData.DataPair[] controlsData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/RunRulesForSurfaces", ReplyAction="http://tempuri.org/IFormService/RunRulesForSurfacesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Form.EventsReturn RunRulesForSurfaces(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, TorveNor.Design.Form.RunRuleSessionInfo[] ruleSessionInfos, TorveNor.ServiceLayer.Services.ContextData.DataPair[] controlsData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/GetContextForAddEditDataGridRow", ReplyAction="http://tempuri.org/IFormService/GetContextForAddEditDataGridRowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetContextForAddEditDataGridRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string componentId, string rowId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/ProcessSubFlowData", ReplyAction="http://tempuri.org/IFormService/ProcessSubFlowDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Form.EventsReturn ProcessSubFlowData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, TorveNor.Design.Form.SurfaceComponentInfo surfaceComponentInfo, string flowTrackingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/GetFileStream", ReplyAction="http://tempuri.org/IFormService/GetFileStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IO.Stream GetFileStream(string formSessionInfoId, string componentId, string fileId, bool downloadFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/StartSubDataFlow", ReplyAction="http://tempuri.org/IFormService/StartSubDataFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartSubDataFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, TorveNor.Design.Form.SurfaceComponentInfo surfaceComponentInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/GetFileForCSVEditor", ReplyAction="http://tempuri.org/IFormService/GetFileForCSVEditorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IO.Stream GetFileForCSVEditor(string formSessionInfoId, string componentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/UpdateCSVEditorRows", ReplyAction="http://tempuri.org/IFormService/UpdateCSVEditorRowsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateCSVEditorRows(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string componentName, TorveNor.Data.DataTypes.CSVEditorRow[] rows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/GetCSVEditorRowsFromFile", ReplyAction="http://tempuri.org/IFormService/GetCSVEditorRowsFromFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Data.DataTypes.CSVEditorRow[] GetCSVEditorRowsFromFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string componentId, string fileId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/RegisterFormSession", ReplyAction="http://tempuri.org/IFormService/RegisterFormSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Form.FormSessionInfoData RegisterFormSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/UpdateDataDependentControlsData", ReplyAction="http://tempuri.org/IFormService/UpdateDataDependentControlsDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateDataDependentControlsData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] formData, string[] controlsToUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/DownloadFilesAsZip", ReplyAction="http://tempuri.org/IFormService/DownloadFilesAsZipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IO.Stream DownloadFilesAsZip(string formSessionId, string componentId, string fileIds, string zipName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/AddImagesForImageGallery", ReplyAction="http://tempuri.org/IFormService/AddImagesForImageGalleryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] AddImagesForImageGallery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionId, string componentId, string[] fileIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/RemoveImageForImageGallery", ReplyAction="http://tempuri.org/IFormService/RemoveImageForImageGalleryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RemoveImageForImageGallery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionId, string componentId, string fileId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/RunStartupValidations", ReplyAction="http://tempuri.org/IFormService/RunStartupValidationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Form.EventsReturn RunStartupValidations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, TorveNor.Design.Form.RunRuleSessionInfo ruleSessionInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/ExecuteForm", ReplyAction="http://tempuri.org/IFormService/ExecuteFormResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Execution.StandAloneFormInstruction ExecuteForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Design.Form.FormExecutionData executionData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/FormLoadComplete", ReplyAction="http://tempuri.org/IFormService/FormLoadCompleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Form.EventsReturn FormLoadComplete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormService/SyncContolsWithSameDataName", ReplyAction="http://tempuri.org/IFormService/SyncContolsWithSameDataNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Form.EventsReturn SyncContolsWithSameDataName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string componentId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values);
    }
}
