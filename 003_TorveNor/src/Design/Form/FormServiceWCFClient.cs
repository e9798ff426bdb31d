namespace TorveNor.Design.Form {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FormServiceWCFClient : System.ServiceModel.ClientBase<IFormService>, IFormService {
        
        public FormServiceWCFClient() {
        }
        
        public FormServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FormServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FormServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FormServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowID) {
            return base.Channel.StartFlowWithForm(userContext, flowID);
        }
        
        public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithFormAndData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            return base.Channel.StartFlowWithFormAndData(userContext, flowID, data);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetFormData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId) {
            return base.Channel.GetFormData(userContext, flowTrackingId, stepTrackingId);
        }
        
        public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction ProcessForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, string resultName, TorveNor.ServiceLayer.Services.ContextData.DataPair[] resultData) {
            return base.Channel.ProcessForm(userContext, flowTrackingId, stepTrackingId, resultName, resultData);
        }
        
        public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction GetCurrentInstructions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId) {
            return base.Channel.GetCurrentInstructions(userContext, flowTrackingId);
        }
        
        public void SaveInProcessFormSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string notes) {
            base.Channel.SaveInProcessFormSession(userContext, flowTrackingId, notes);
        }
        
        public void SaveAndAssignInProcessFormSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string userIdentifer, TorveNor.ServiceLayer.Utilities.UserIdentifierType userIDType, string notes) {
            base.Channel.SaveAndAssignInProcessFormSession(userContext, flowTrackingId, userIdentifer, userIDType, notes);
        }

        public void AssignForm(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
            string flowTrackingId, 
            string userIdentifer, 
            TorveNor.ServiceLayer.Utilities.UserIdentifierType userIDType, 
            string notes
        ) {
            base.Channel.AssignForm(userContext, flowTrackingId, userIdentifer, userIDType, notes);
        }
        
        public bool RunRuleOrFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string flowStepTrackingId, string ruleOrFlowId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputData) {
            return base.Channel.RunRuleOrFlow(userContext, flowTrackingId, flowStepTrackingId, ruleOrFlowId, inputData);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] RunComplexRuleOrFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, string ruleOrFlowId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputData) {
            return base.Channel.RunComplexRuleOrFlow(userContext, flowTrackingId, stepTrackingId, ruleOrFlowId, inputData);
        }
        
        public RuleOrFlowReturn[] RunComplexRulesOrFlows(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string flowStepTrackingId, RuleRunInfo[] ruleRunInfo) {
            return base.Channel.RunComplexRulesOrFlows(userContext, flowTrackingId, flowStepTrackingId, ruleRunInfo);
        }
        
        public TorveNor.Design.Flow.Service.Execution.BaseFormInSessionInstruction GetInstructionFromAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId) {
            return base.Channel.GetInstructionFromAssignment(userContext, assignmentId);
        }
        
        public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction GetAnyInstructionFromAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId) {
            return base.Channel.GetAnyInstructionFromAssignment(userContext, assignmentId);
        }
        
        public void FormClosed(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId) {
            base.Channel.FormClosed(userContext, flowTrackingId, stepTrackingId);
        }
        
        public void LockAssignedForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assigmentId) {
            base.Channel.LockAssignedForm(userContext, assigmentId);
        }
        
        public bool KeepFormAlive(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId) {
            return base.Channel.KeepFormAlive(userContext, flowTrackingId);
        }
        
        public TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction GetSubDialogData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId) {
            return base.Channel.GetSubDialogData(userContext, flowTrackingId);
        }
        
        public TorveNor.Design.Flow.Service.Execution.ViewOnlyFormInstruction GetViewOnlyFormInstruction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId) {
            return base.Channel.GetViewOnlyFormInstruction(userContext, assignmentId);
        }
        
        public TorveNor.Design.Flow.Service.Execution.NextFormInSessionInstruction GetNextFormInSessionInstruction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId) {
            return base.Channel.GetNextFormInSessionInstruction(context, flowTrackingId, stepTrackingId);
        }
        
        public TorveNor.Design.Flow.Service.Execution.NextFormInSessionInstruction GetNextFormInInstructionForRunFlowWithFormInstruction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, RunFlowWithFormInstruction instruction) {
            return base.Channel.GetNextFormInInstructionForRunFlowWithFormInstruction(userContext, instruction);
        }
        
        public void UpdateFormSessionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values) {
            base.Channel.UpdateFormSessionData(userContext, formSessionId, values);
        }
        
        public byte[] GetFormSessionSurface(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId) {
            return base.Channel.GetFormSessionSurface(userContext, formSessionInfoId);
        }
        
        public byte[] GetFormSessionBackgroundSurface(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string backgroundFormId) {
            return base.Channel.GetFormSessionBackgroundSurface(userContext, formSessionInfoId, backgroundFormId);
        }
        
        public EventsReturn SelectPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string outcomeName, TorveNor.ServiceLayer.Services.ContextData.DataPair[] controlsData, RunRuleSessionInfo[] ruleSessionInfos) {
            return base.Channel.SelectPath(userContext, formSessionInfoId, outcomeName, controlsData, ruleSessionInfos);
        }
        
        public EventsReturn RunRulesOrFlows(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, RunRuleSessionInfo runRuleSession, string triggeredBy, TorveNor.ServiceLayer.Services.ContextData.DataPair[] controlsData) {
            return base.Channel.RunRulesOrFlows(userContext, formSessionInfoId, runRuleSession, triggeredBy, controlsData);
        }
        
        public EventsReturn RunRulesForSurfaces(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, RunRuleSessionInfo[] ruleSessionInfos, TorveNor.ServiceLayer.Services.ContextData.DataPair[] controlsData) {
            return base.Channel.RunRulesForSurfaces(userContext, formSessionInfoId, ruleSessionInfos, controlsData);
        }
        
        public string GetContextForAddEditDataGridRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string componentId, string rowId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            return base.Channel.GetContextForAddEditDataGridRow(userContext, formSessionInfoId, componentId, rowId, data);
        }
        
        public EventsReturn ProcessSubFlowData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, SurfaceComponentInfo surfaceComponentInfo, string flowTrackingId) {
            return base.Channel.ProcessSubFlowData(userContext, formSessionInfoId, surfaceComponentInfo, flowTrackingId);
        }
        
        public System.IO.Stream GetFileStream(string formSessionInfoId, string componentId, string fileId, bool downloadFile) {
            return base.Channel.GetFileStream(formSessionInfoId, componentId, fileId, downloadFile);
        }
        
        public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartSubDataFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, SurfaceComponentInfo surfaceComponentInfo) {
            return base.Channel.StartSubDataFlow(userContext, formSessionInfoId, surfaceComponentInfo);
        }
        
        public System.IO.Stream GetFileForCSVEditor(string formSessionInfoId, string componentId) {
            return base.Channel.GetFileForCSVEditor(formSessionInfoId, componentId);
        }
        
        public void UpdateCSVEditorRows(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string componentName, TorveNor.Data.DataTypes.CSVEditorRow[] rows) {
            base.Channel.UpdateCSVEditorRows(userContext, formSessionInfoId, componentName, rows);
        }
        
        public TorveNor.Data.DataTypes.CSVEditorRow[] GetCSVEditorRowsFromFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string componentId, string fileId) {
            return base.Channel.GetCSVEditorRowsFromFile(userContext, formSessionInfoId, componentId, fileId);
        }
        
        public FormSessionInfoData RegisterFormSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formId) {
            return base.Channel.RegisterFormSession(userContext, formId);
        }
        
        public void UpdateDataDependentControlsData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] formData, string[] controlsToUpdate) {
            base.Channel.UpdateDataDependentControlsData(userContext, formSessionId, formData, controlsToUpdate);
        }
        
        public System.IO.Stream DownloadFilesAsZip(string formSessionId, string componentId, string fileIds, string zipName) {
            return base.Channel.DownloadFilesAsZip(formSessionId, componentId, fileIds, zipName);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] AddImagesForImageGallery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionId, string componentId, string[] fileIds) {
            return base.Channel.AddImagesForImageGallery(userContext, formSessionId, componentId, fileIds);
        }
        
        public void RemoveImageForImageGallery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionId, string componentId, string fileId) {
            base.Channel.RemoveImageForImageGallery(userContext, formSessionId, componentId, fileId);
        }
        
        public EventsReturn RunStartupValidations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, RunRuleSessionInfo ruleSessionInfo) {
            return base.Channel.RunStartupValidations(userContext, formSessionInfoId, ruleSessionInfo);
        }
        
        public TorveNor.Design.Flow.Service.Execution.StandAloneFormInstruction ExecuteForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, FormExecutionData executionData) {
            return base.Channel.ExecuteForm(userContext, executionData);
        }
        
        public EventsReturn FormLoadComplete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId) {
            return base.Channel.FormLoadComplete(userContext, formSessionInfoId);
        }
        
        public EventsReturn SyncContolsWithSameDataName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string componentId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values) {
            return base.Channel.SyncContolsWithSameDataName(userContext, formSessionInfoId, componentId, values);
        }
    }
}
