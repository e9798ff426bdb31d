namespace TorveNor.Design.DataStructure.CaseEditor
{
    /// <summary>
    /// The case editor service.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ICaseEditorService
    {
                
        /// <summary>
        /// The get session user context.
        /// </summary>
        /// <param name="userId">The user id.</param>
        /// <param name="password">The password.</param>
        /// <returns>The session user context.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        /// <summary>
        /// The get password user context.
        /// </summary>
        /// <param name="userId">The user id.</param>
        /// <param name="password">The password.</param>
        /// <returns>The password credentials user context.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        /// <summary>
        /// The get guest user context.
        /// </summary>
        /// <returns>The guest user context.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        /// <summary>
        /// The exists.
        /// </summary>
        /// <param name="userContext">The user context.</param>
        /// <param name="id">The id.</param>
        /// <returns>The exists.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ExpectedFolderState/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ExpectedFolderState/ExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        /// <summary>
        /// The get by folder id.
        /// </summary>
        /// <param name="userContext">The user context.</param>
        /// <param name="folderID">The folder id.</param>
        /// <returns>The expected folder state array.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ExpectedFolderState/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ExpectedFolderState/GetByFolderIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.ExpectedFolderState[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
        
        /// <summary>
        /// The get by ids.
        /// </summary>
        /// <param name="userContext">The user context.</param>
        /// <param name="ids">The ids.</param>
        /// <returns>The expected folder state array.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ExpectedFolderState/GetByIDs", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ExpectedFolderState/GetByIDsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.ExpectedFolderState[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids);
        
        /// <summary>
        /// The get by id.
        /// </summary>
        /// <param name="userContext">The user context.</param>
        /// <param name="id">The id.</param>
        /// <returns>The expected folder state.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ExpectedFolderState/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ExpectedFolderState/GetByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.ExpectedFolderState GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        /// <summary>
        /// The get all.
        /// </summary>
        /// <param name="userContext">The user context.</param>
        /// <returns>The expected folder state array.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ExpectedFolderState/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ExpectedFolderState/GetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.ExpectedFolderState[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        /// <summary>
        /// The save.
        /// </summary>
        /// <param name="userContext">The user context.</param>
        /// <param name="entity">The entity.</param>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ExpectedFolderState/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ExpectedFolderState/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.ExpectedFolderState entity);
        
        /// <summary>
        /// The delete.
        /// </summary>
        /// <param name="userContext">The user context.</param>
        /// <param name="id">The id.</param>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ExpectedFolderState/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ExpectedFolderState/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        /// <summary>
        /// The search.
        /// </summary>
        /// <param name="userContext">The user context.</param>
        /// <param name="searchFor">The search for.</param>
        /// <param name="matchType">The match type.</param>
        /// <returns>The expected folder state array.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ExpectedFolderState/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ExpectedFolderState/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.ExpectedFolderState[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType);
        
        /// <summary>
        /// The save list.
        /// </summary>
        /// <param name="userContext">The user context.</param>
        /// <param name="entities">The entities.</param>
        /// <returns>The expected folder state array.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ExpectedFolderState/SaveList", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ExpectedFolderState/SaveListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.ExpectedFolderState[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.ExpectedFolderState[] entities);
        
        /// <summary>
        /// The create or update.
        /// </summary>
        /// <param name="user">The user.</param>
        /// <param name="state">The state.</param>
        /// <returns>The expected folder state dto.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaseEditorService/CreateOrUpdate", ReplyAction="http://tempuri.org/ICaseEditorService/CreateOrUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.DataStructure.CaseEditor.ExpectedFolderStateDto CreateOrUpdate(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.Design.DataStructure.CaseEditor.ExpectedFolderStateDto state);
        
        /// <summary>
        /// The get states by extention folder id.
        /// </summary>
        /// <param name="user">The user.</param>
        /// <param name="folderId">The folder id.</param>
        /// <returns>The expected folder state dto array.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaseEditorService/GetStatesByExtentionFolderId", ReplyAction="http://tempuri.org/ICaseEditorService/GetStatesByExtentionFolderIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.DataStructure.CaseEditor.ExpectedFolderStateDto[] GetStatesByExtentionFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId);
        
        /// <summary>
        /// The delete state.
        /// </summary>
        /// <param name="user">The user.</param>
        /// <param name="extentionFolderId">The extention folder id.</param>
        /// <param name="stateId">The state id.</param>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaseEditorService/DeleteState", ReplyAction="http://tempuri.org/ICaseEditorService/DeleteStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void DeleteState(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string extentionFolderId, string stateId);
        
        /// <summary>
        /// The save states.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="states">The states.</param>
        /// <returns>The expected folder state dto array.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaseEditorService/SaveStates", ReplyAction="http://tempuri.org/ICaseEditorService/SaveStatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.DataStructure.CaseEditor.ExpectedFolderStateDto[] SaveStates(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.Design.DataStructure.CaseEditor.ExpectedFolderStateDto[] states);
        
        /// <summary>
        /// The update step.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="step">The step.</param>
        /// <returns>The state step dto.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaseEditorService/UpdateStep", ReplyAction="http://tempuri.org/ICaseEditorService/UpdateStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.DataStructure.CaseEditor.StateStepDto UpdateStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.Design.DataStructure.CaseEditor.StateStepDto step);
        
        /// <summary>
        /// The update steps.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="steps">The steps.</param>
        /// <returns>The state step dto array.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaseEditorService/UpdateSteps", ReplyAction="http://tempuri.org/ICaseEditorService/UpdateStepsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.DataStructure.CaseEditor.StateStepDto[] UpdateSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.Design.DataStructure.CaseEditor.StateStepDto[] steps);
        
        /// <summary>
        /// The delete step.
        /// </summary>
        /// <param name="userContext">The user context.</param>
        /// <param name="stepId">The step id.</param>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaseEditorService/DeleteStep", ReplyAction="http://tempuri.org/ICaseEditorService/DeleteStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void DeleteStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stepId);
        
        /// <summary>
        /// The get all shared flows.
        /// </summary>
        /// <param name="userContext">The user context.</param>
        /// <returns>The shared flow dto array.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaseEditorService/GetAllSharedFlows", ReplyAction="http://tempuri.org/ICaseEditorService/GetAllSharedFlowsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.DataStructure.CaseEditor.SharedFlowDto[] GetAllSharedFlows(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        /// <summary>
        /// The get other items.
        /// </summary>
        /// <param name="userContext">The user context.</param>
        /// <param name="folderId">The folder id.</param>
        /// <returns>The element registration dto array.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaseEditorService/GetOtherItems", ReplyAction="http://tempuri.org/ICaseEditorService/GetOtherItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.DataStructure.CaseEditor.ElementRegistrationDto[] GetOtherItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId);
        
        /// <summary>
        /// The get context to register shared flow.
        /// </summary>
        /// <param name="userContext">The user context.</param>
        /// <param name="folderId">The folder id.</param>
        /// <param name="stateName">The state name.</param>
        /// <param name="flowId">The flow id.</param>
        /// <returns>The get context to register shared flow.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaseEditorService/GetContextToRegisterSharedFlow", ReplyAction="http://tempuri.org/ICaseEditorService/GetContextToRegisterSharedFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetContextToRegisterSharedFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string stateName, string flowId);

        /// <summary>
        /// The get context to create user action.
        /// </summary>
        /// <param name="userContext">The user context.</param>
        /// <param name="folderId">The folder id.</param>
        /// <param name="stateName">The state name.</param>
        /// <returns>The get context to create user action.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaseEditorService/GetContextToCreateUserAction", ReplyAction="http://tempuri.org/ICaseEditorService/GetContextToCreateUserActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetContextToCreateUserAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string stateName);
        
        /// <summary>
        /// The get context to create transition flow.
        /// </summary>
        /// <param name="userContext">The user context.</param>
        /// <param name="folderId">The folder id.</param>
        /// <param name="stateName">The state name.</param>
        /// <returns>The get context to create transition flow.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaseEditorService/GetContextToCreateTransitionFlow", ReplyAction="http://tempuri.org/ICaseEditorService/GetContextToCreateTransitionFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetContextToCreateTransitionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string stateName);
        
        /// <summary>
        /// The get changed states.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="extentionFolderId">The extention folder id.</param>
        /// <param name="ids">The ids.</param>
        /// <returns>The expected folder state dto array.</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaseEditorService/GetChangedStates", ReplyAction="http://tempuri.org/ICaseEditorService/GetChangedStatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.DataStructure.CaseEditor.ExpectedFolderStateDto[] GetChangedStates(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string extentionFolderId, string[] ids);
    }
}
