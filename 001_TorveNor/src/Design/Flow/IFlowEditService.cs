using System;
using System.ServiceModel;
using TorveNor.Utilities.Data;
using TorveNor.Design.Flow.Annotations;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Design.Flow.Service;
using TorveNor.Design.Flow.Service.Edit;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Utilities;
using ValidationIssue = TorveNor.ValidationIssue;

namespace TorveNor.Design.Flow {
    /// <summary>
    ///     Interface for editing flows.
    /// </summary>
    /// <remarks>
    ///     This interface will change across versions.  Be sure you are using the exact interface that matches the version of
    ///     the server that you are using.
    /// </remarks>
    [ServiceContract(ConfigurationName = "TorveNor.Design.Flow.IFlowEditService")]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface IFlowEditService {

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetSessionUserContext(string userId, string password, AsyncCallback callback, object asyncState);

        SessionUserContext EndGetSessionUserContext(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetPasswordUserContext(string userId, string password, AsyncCallback callback, object asyncState);
        
        PasswordCredentialsUserContext EndGetPasswordUserContext(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetGuestUserContext(AsyncCallback callback, object asyncState);
        
        GuestUserContext EndGetGuestUserContext(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/StopSampling", ReplyAction = "http://tempuri.org/IFlowEditService/StopSamplingResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginStopSampling(AbstractUserContext userContext, string sessionId, AsyncCallback callback, object asyncState);
        
        void EndStopSampling(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetRollForwardPointsForSession", ReplyAction = "http://tempuri.org/IFlowEditService/GetRollForwardPointsForSessionResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetRollForwardPointsForSession(AbstractUserContext userContext, string flowSessionId, AsyncCallback callback, object asyncState);
        
        string[] EndGetRollForwardPointsForSession(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetRollBackPointsForSession", ReplyAction = "http://tempuri.org/IFlowEditService/GetRollBackPointsForSessionResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetRollBackPointsForSession(AbstractUserContext userContext, string flowSessionId, AsyncCallback callback, object asyncState);
        
        string[] EndGetRollBackPointsForSession(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/RollBack", ReplyAction = "http://tempuri.org/IFlowEditService/RollBackResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginRollBack(AbstractUserContext userContext, string flowSessionId, string rollbackName, AsyncCallback callback, object asyncState);
        
        void EndRollBack(IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/RollForward", ReplyAction = "http://tempuri.org/IFlowEditService/RollForwardResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginRollForward(AbstractUserContext userContext, string flowSessionId, string rollbackName, AsyncCallback callback, object asyncState);
        
        void EndRollForward(IAsyncResult result);

        /// <summary>
        ///     Returns the information to edit the flow.
        /// </summary>
        /// <param name="flowId">The identifier of the flow.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/OpenFlowForEditing", ReplyAction = "http://tempuri.org/IFlowEditService/OpenFlowForEditingResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginOpenFlowForEditing(AbstractUserContext userContext, string flowId, AsyncCallback callback, object asyncState);
        
        FlowEditSession EndOpenFlowForEditing(IAsyncResult result);

        /// <summary>
        ///     Saves an edit session.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The flow session.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/SaveFlow", ReplyAction = "http://tempuri.org/IFlowEditService/SaveFlowResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginSaveFlow(AbstractUserContext userContext, string flowSessionId, AsyncCallback callback, object asyncState);
        
        void EndSaveFlow(IAsyncResult result);

        /// <summary>
        ///     Saves an edit session along with a flow preview.  The preview should be
        ///     a PNG image.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The flow session.</param>
        /// <param name="preview">Preview image byte buffer, may be null or empty.</param>
        /// <param name="thumbnail">Thumnbail image byte buffer, may be null or empty.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/SaveFlowWithPreview", ReplyAction = "http://tempuri.org/IFlowEditService/SaveFlowWithPreviewResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginSaveFlowWithPreview(AbstractUserContext userContext, string flowSessionId, byte[] preview, byte[] thumbnail, AsyncCallback callback, object asyncState);
        
        void EndSaveFlowWithPreview(IAsyncResult result);

        /// <summary>
        ///     Disables the startup screen.  This is no-op if a startup screen is already disabled.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The flow session to disable.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/DisableStartupScreen", ReplyAction = "http://tempuri.org/IFlowEditService/DisableStartupScreenResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginDisableStartupScreen(AbstractUserContext userContext, string flowSessionId, AsyncCallback callback, object asyncState);
        
        void EndDisableStartupScreen(IAsyncResult result);

        /// <summary>
        ///     Enables the startup screen.  This is no-op if a startup screen is already enabled.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The flow session to enable.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/EnableStartupScreen", ReplyAction = "http://tempuri.org/IFlowEditService/EnableStartupScreenResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginEnableStartupScreen(AbstractUserContext userContext, string flowSessionId, AsyncCallback callback, object asyncState);
        
        void EndEnableStartupScreen(IAsyncResult result);

        /// <summary>
        ///     Closes the editing section without saving
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The flow session that should be canceled.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/CancelFlowEdit", ReplyAction = "http://tempuri.org/IFlowEditService/CancelFlowEditResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginCancelFlowEdit(AbstractUserContext userContext, string flowSessionId, AsyncCallback callback, object asyncState);
        
        void EndCancelFlowEdit(IAsyncResult result);

        /// <summary>
        ///     Rolls back the edits.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowId">The identifier of the flow.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/RollbackFlowEdits", ReplyAction = "http://tempuri.org/IFlowEditService/RollbackFlowEditsResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginRollbackFlowEdits(AbstractUserContext userContext, string flowId, AsyncCallback callback, object asyncState);
        
        void EndRollbackFlowEdits(IAsyncResult result);

        /// <summary>
        ///     Publishes the flow.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowId">The identifier of the flow.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/PublishFlow", ReplyAction = "http://tempuri.org/IFlowEditService/PublishFlowResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginPublishFlow(AbstractUserContext userContext, string flowId, AsyncCallback callback, object asyncState);
        
        void EndPublishFlow(IAsyncResult result);

        /// <summary>
        ///     Create step template out of in memory flow step.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="stepId">The identifier of the in memory step.</param>
        /// <param name="folderId">The identifier of the destination folder.</param>
        /// <param name="name">Name of the new step template.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/CreateFlowStepTemplate", ReplyAction = "http://tempuri.org/IFlowEditService/CreateFlowStepTemplateResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginCreateFlowStepTemplate(AbstractUserContext userContext, string flowSessionId, string stepId, string folderId, string name, AsyncCallback callback, object asyncState);
        
        void EndCreateFlowStepTemplate(IAsyncResult result);

        /// <summary>
        ///     Gets list of data descriptions with their associated values.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="descriptionType">Type of the data description.</param>
        /// <returns>
        ///     Returns list of DataDescriptions.
        /// </returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetDataDescriptionsWithValue", ReplyAction = "http://tempuri.org/IFlowEditService/GetDataDescriptionsWithValueResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetDataDescriptionsWithValue(AbstractUserContext userContext, string flowSessionId, DataDescriptionType descriptionType, AsyncCallback callback, object asyncState);
        
        DataDescriptionWithValue[] EndGetDataDescriptionsWithValue(IAsyncResult result);

        /// <summary>
        /// Gets list of subdata descriptions with their associated values.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="descriptionType"></param>
        /// <param name="path"></param>
        /// <returns>
        ///     Returns list of DataDescriptions
        /// </returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetSubDataDescriptionsWithValue", ReplyAction = "http://tempuri.org/IFlowEditService/GetSubDataDescriptionsWithValueResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetSubDataDescriptionsWithValue(AbstractUserContext userContext, string flowSessionId, DataDescriptionType descriptionType, string path, AsyncCallback callback, object asyncState);
        
        DataDescriptionWithValue[] EndGetSubDataDescriptionsWithValue(IAsyncResult result);

        /// <summary>
        ///     Gets list of data descriptions within a step based on data description type.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="flowStepId">The identifier of the step of interest.</param>
        /// <param name="descriptionType">Type of the data description.</param>
        /// <returns>
        ///     Returns list of DataDescriptions
        /// </returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetDataDescriptionsForStep", ReplyAction = "http://tempuri.org/IFlowEditService/GetDataDescriptionsForStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetDataDescriptionsForStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, DataDescriptionType descriptionType, AsyncCallback callback, object asyncState);
        
        DataDescription[] EndGetDataDescriptionsForStep(IAsyncResult result);

        /// <summary>
        ///     Gets list of data descriptions with their associated values within a step based on data description type.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="flowStepId">The identifier of the step of interest.</param>
        /// <param name="descriptionType">Type of the data description.</param>
        /// <returns>
        ///     Returns list of DataDescriptions with their sampled values.
        /// </returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetDataDescriptionsWithValueForStep", ReplyAction = "http://tempuri.org/IFlowEditService/GetDataDescriptionsWithValueForStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetDataDescriptionsWithValueForStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, DataDescriptionType descriptionType, AsyncCallback callback, object asyncState);
        
        DataDescriptionWithValue[] EndGetDataDescriptionsWithValueForStep(IAsyncResult result);

        /// <summary>
        ///     Gets list of data descriptions within a step based on data description type
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="flowStepId">The identifier of the step of interest.</param>
        /// <param name="path">Path for sub data.</param>
        /// <param name="descriptionType">Type of data description.</param>
        /// <returns>
        ///     Returns list of DataDescriptions
        /// </returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetSubDataDescriptionsForStep", ReplyAction = "http://tempuri.org/IFlowEditService/GetSubDataDescriptionsForStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetSubDataDescriptionsForStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, DataDescriptionType descriptionType, AsyncCallback callback, object asyncState);
        
        DataDescription[] EndGetSubDataDescriptionsForStep(IAsyncResult result);


        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetSubDataDescriptionsWithValueForStep", ReplyAction = "http://tempuri.org/IFlowEditService/GetSubDataDescriptionsWithValueForStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetSubDataDescriptionsWithValueForStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, DataDescriptionType descriptionType, AsyncCallback callback, object asyncState);
        
        DataDescriptionWithValue[] EndGetSubDataDescriptionsWithValueForStep(IAsyncResult result);

        /// <summary>
        ///     Search data descriptions based on name keyword
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="criteria">Search Criteria</param>
        /// <param name="descriptionType">Type of data description.</param>
        /// <returns>
        ///     Returns array of Data pairs containing data descriptions and its original full name
        /// </returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/SearchDataDescriptions", ReplyAction = "http://tempuri.org/IFlowEditService/SearchDataDescriptionsResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginSearchDataDescriptions(AbstractUserContext userContext, string flowSessionId, string criteria, DataDescriptionType descriptionType, AsyncCallback callback, object asyncState);
        
        DataPair[] EndSearchDataDescriptions(IAsyncResult result);

        /// <summary>
        ///     Search data descriptions based on name keyword
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="criteria">Search Criteria</param>
        /// <param name="descriptionType">Type of data description.</param>
        /// <returns>
        ///     Returns array of Data pairs containing data descriptions and its original full name along with associated
        ///     values
        /// </returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/SearchDataDescriptionsWithValue", ReplyAction = "http://tempuri.org/IFlowEditService/SearchDataDescriptionsWithValueResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginSearchDataDescriptionsWithValue(AbstractUserContext userContext, string flowSessionId, string criteria, DataDescriptionType descriptionType, AsyncCallback callback, object asyncState);
        
        DataPair[] EndSearchDataDescriptionsWithValue(IAsyncResult result);

        /// <summary>
        ///     Search data descriptions based on name keyword
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="flowStepId">The identifier of the step.</param>
        /// <param name="criteria">Search Criteria</param>
        /// <param name="descriptionType">Type of data description.</param>
        /// <returns>
        ///     Returns array of Data pairs containing data descriptions and its original full name
        /// </returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/SearchDataDescriptionsForStep", ReplyAction = "http://tempuri.org/IFlowEditService/SearchDataDescriptionsForStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginSearchDataDescriptionsForStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, string criteria, DataDescriptionType descriptionType, AsyncCallback callback, object asyncState);
        
        DataPair[] EndSearchDataDescriptionsForStep(IAsyncResult result);

        /// <summary>
        ///     Gets toolbox data for a particular step.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="flowStepId">The identifier of the step of interest.</param>
        /// <param name="outcomePath">Path for which data is available.</param>
        /// <param name="includeExisting"></param>
        /// <param name="dataPath">Path for which data is required</param>
        /// <param name="descriptionType">Type of data description</param>
        /// <returns>
        ///     Returns outbound data type information
        /// </returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetOutboundDataForStep", ReplyAction = "http://tempuri.org/IFlowEditService/GetOutboundDataForStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetOutboundDataForStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, string outcomePath, string dataPath, DataDescriptionType descriptionType, bool includeExisting, AsyncCallback callback, object asyncState);
        
        DataDescription[] EndGetOutboundDataForStep(IAsyncResult result);

        /// <summary>
        ///     Gets toolbox data with current values for a particular step.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="flowStepId">The identifier of the step of interest.</param>
        /// <param name="outcomePath">Path for which data is available.</param>
        /// <param name="includeExisting"></param>
        /// <param name="dataPath">Path for which data is required</param>
        /// <param name="descriptionType">Type of data description</param>
        /// <returns>
        ///     Returns outbound data type information
        /// </returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetOutboundDataWithValueForStep", ReplyAction = "http://tempuri.org/IFlowEditService/GetOutboundDataWithValueForStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetOutboundDataWithValueForStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, string outcomePath, string dataPath, DataDescriptionType descriptionType, bool includeExisting, AsyncCallback callback, object asyncState);
        
        DataDescriptionWithValue[] EndGetOutboundDataWithValueForStep(IAsyncResult result);

        /// <summary>
        ///     Gets previous step information for mapping data
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId"></param>
        /// <param name="flowStepId"></param>
        /// <param name="incluseSelf"></param>
        /// <returns></returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetPreviousSteps", ReplyAction = "http://tempuri.org/IFlowEditService/GetPreviousStepsResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetPreviousSteps(AbstractUserContext userContext, string flowSessionId, string flowStepId, bool incluseSelf, AsyncCallback callback, object asyncState);
        
        PreviousStepInformation[] EndGetPreviousSteps(IAsyncResult result);

        /// <summary>
        ///     Gets previous step and self step information for mapping data
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId"></param>
        /// <param name="flowStepId"></param>
        /// <param name="outcomePath"></param>
        /// <returns>Returns data information for previous steps and self step</returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetPreviousStepsAndSelf", ReplyAction = "http://tempuri.org/IFlowEditService/GetPreviousStepsAndSelfResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetPreviousStepsAndSelf(AbstractUserContext userContext, string flowSessionId, string flowStepId, string outcomePath, AsyncCallback callback, object asyncState);
        
        PreviousStepInformation[] EndGetPreviousStepsAndSelf(IAsyncResult result);

        /// <summary>
        ///     Gets data usage information
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="dataPath">Path to the data of interest.</param>
        /// <returns>
        ///     Information for the data corresponding to a specified flow
        /// </returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetDataUsageInformation", ReplyAction = "http://tempuri.org/IFlowEditService/GetDataUsageInformationResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetDataUsageInformation(AbstractUserContext userContext, string flowSessionId, string dataPath, AsyncCallback callback, object asyncState);
        
        StepDataInformation[] EndGetDataUsageInformation(IAsyncResult result);

        /// <summary>
        ///     Gets display data (e.g., avatar image or status text) for all flow steps.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow.</param>
        /// <returns>An array of StepDisplayData.</returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetStepDisplayData", ReplyAction = "http://tempuri.org/IFlowEditService/GetStepDisplayDataResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetStepDisplayData(AbstractUserContext userContext, string flowSessionId, AsyncCallback callback, object asyncState);
        
        StepDisplayData[] EndGetStepDisplayData(IAsyncResult result);

        /// <summary>
        ///     Updates step display data (e.g., avatar image or status text) for all flow steps passed in.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow.</param>
        /// <param name="displayData">StepDisplayData for which display data has to be updated.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/SetStepDisplayData", ReplyAction = "http://tempuri.org/IFlowEditService/SetStepDisplayDataResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginSetStepDisplayData(AbstractUserContext userContext, string flowSessionId, StepDisplayData[] displayData, AsyncCallback callback, object asyncState);
        
        void EndSetStepDisplayData(IAsyncResult result);

        /// <summary>
        ///     Returns metadata about the external form associated with the current user's personal copy of the
        ///     specified step in the specified flow, if such an external form exists.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="flowStepId">The identifier of the step of interest.</param>
        /// <returns>Returns an ExternalFormStepInfo object with metadata about the form.</returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetExternalFormStepInfoForFlowInSession", ReplyAction = "http://tempuri.org/IFlowEditService/GetExternalFormStepInfoForFlowInSessionResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetExternalFormStepInfoForFlowInSession(AbstractUserContext userContext, string flowSessionId, string flowStepId, AsyncCallback callback, object asyncState);
        
        ExternalFormStepInfo EndGetExternalFormStepInfoForFlowInSession(IAsyncResult result);

        /// <summary>
        ///     Returns metadata about all versions of the external form associated with the specified step in the
        ///     specified flow, if such an external form exists.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowId">The identifier of the flow of interest.</param>
        /// <param name="flowStepId">The identifier of the step of interest.</param>
        /// <returns>Returns an ExternalFormStepInfo object with metadata about the form.</returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetExternalFormStepInfoForFlow", ReplyAction = "http://tempuri.org/IFlowEditService/GetExternalFormStepInfoForFlowResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetExternalFormStepInfoForFlow(AbstractUserContext userContext, string flowId, string flowStepId, AsyncCallback callback, object asyncState);
        
        ExternalFormStepInfo EndGetExternalFormStepInfoForFlow(IAsyncResult result);

        /// <summary>
        ///     Returns metadata about all steps of the flow that have been configured with
        ///     external forms.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowId">The flow of interest.</param>
        /// <returns>Array of objects containing metadata about the steps of the flow.</returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetAllExternalFormStepInfoForFlow", ReplyAction = "http://tempuri.org/IFlowEditService/GetAllExternalFormStepInfoForFlowResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetAllExternalFormStepInfoForFlow(AbstractUserContext userContext, string flowId, AsyncCallback callback, object asyncState);
        
        StepInfo[] EndGetAllExternalFormStepInfoForFlow(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/UpdateDisplayDatas", ReplyAction = "http://tempuri.org/IFlowEditService/UpdateDisplayDatasResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginUpdateDisplayDatas(AbstractUserContext userContext, string flowSessionId, DataPair[] newData, AsyncCallback callback, object asyncState);
        
        void EndUpdateDisplayDatas(IAsyncResult result);

        /// <summary>
        ///     Adds a step and key properties to the edited flow.
        /// </summary>
        /// <param name="userContext">Various service data, used to contexutalize all service calls.</param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="stepConfigNodes">The tree hierarchy, in a string array, for the folder location of the new step.</param>
        /// <param name="stepConfigId">Used to search for and uniquely identify a step to be added or have other operations performed upon.</param>
        /// <param name="x">Step X position.</param>
        /// <param name="y">Step Y position.</param>
        /// <param name="width">Step width in X-pixels.</param>
        /// <param name="height">Step height in Y-pixels.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/AddStep", ReplyAction = "http://tempuri.org/IFlowEditService/AddStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginAddStep(AbstractUserContext userContext, string flowSessionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, AsyncCallback callback, object asyncState);
        
        NewFlowEntityInfo EndAddStep(IAsyncResult result);

        /// <summary>
        ///     Duplicates a step and its key properties and adds to the edit context.
        /// </summary>
        /// <param name="userContext">Various service data, used to contexutalize all service calls.</param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="flowStepId">The id of the existing step to duplicate.</param>
        /// <param name="x">Step X position.</param>
        /// <param name="y">Step Y position.</param>
        /// <param name="additionalInfo">Additional info used to configure the new step.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/DuplicateStep", ReplyAction = "http://tempuri.org/IFlowEditService/DuplicateStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginDuplicateStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, int x, int y, StepCreationInfo additionalInfo, AsyncCallback callback, object asyncState);
        
        NewFlowEntityInfo EndDuplicateStep(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/AddStepWithAdditionalInfo", ReplyAction = "http://tempuri.org/IFlowEditService/AddStepWithAdditionalInfoResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginAddStepWithAdditionalInfo(AbstractUserContext userContext, string flowSessionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, StepCreationInfo additionalInfo, AsyncCallback callback, object asyncState);
        
        NewFlowEntityInfo EndAddStepWithAdditionalInfo(IAsyncResult result);

        /// <summary>
        ///     Replaces a flow step with a different flow step
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId"></param>
        /// <param name="existingStepId">Step to remove</param>
        /// <param name="stepConfigId">New step config to add</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/ReplaceStep", ReplyAction = "http://tempuri.org/IFlowEditService/ReplaceStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginReplaceStep(AbstractUserContext userContext, string flowSessionId, string existingStepId, string[] stepConfigNodes, string stepConfigId, AsyncCallback callback, object asyncState);
        
        void EndReplaceStep(IAsyncResult result);

        /// <summary>
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId"></param>
        /// <param name="existingStepId"></param>
        /// <param name="stepConfigNodes"></param>
        /// <param name="stepConfigId"></param>
        /// <param name="additionalInfo"></param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/ReplaceStepWithAdditionalInfo", ReplyAction = "http://tempuri.org/IFlowEditService/ReplaceStepWithAdditionalInfoResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginReplaceStepWithAdditionalInfo(AbstractUserContext userContext, string flowSessionId, string existingStepId, string[] stepConfigNodes, string stepConfigId, StepCreationInfo additionalInfo, AsyncCallback callback, object asyncState);
        
        void EndReplaceStepWithAdditionalInfo(IAsyncResult result);

        /// <summary>
        ///     Removes a step.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow of interest.</param>
        /// <param name="flowStepId">The identifier of the step to remove.</param>
        /// <remarks>
        ///     If any other steps in the flow have connections with the step being removed, those
        ///     connections will also be removed.
        /// </remarks>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/RemoveStep", ReplyAction = "http://tempuri.org/IFlowEditService/RemoveStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginRemoveStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, AsyncCallback callback, object asyncState);
        
        void EndRemoveStep(IAsyncResult result);

        /// <summary>
        ///     Gets all property data for a step.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow of interest.</param>
        /// <param name="flowStepId">The identifier of the step of interest.</param>
        /// <returns>Array of all data on properties in a step, primarily for editing purposes.</returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetDefaultEditorDataForStep", ReplyAction = "http://tempuri.org/IFlowEditService/GetDefaultEditorDataForStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetDefaultEditorDataForStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, AsyncCallback callback, object asyncState);
        
        DataPair[] EndGetDefaultEditorDataForStep(IAsyncResult result);

        /// <summary>
        ///     Gets all property data for a step for the HTML editor.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="flowSessionId">The identifier of the flow of interest.</param>
        /// <param name="flowStepId">The identifier of the step of interest.</param>
        /// <returns>Array of all data on properties in a step, primarily for editing purposes.</returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetDefaultHtmlEditorDataForStep", ReplyAction = "http://tempuri.org/IFlowEditService/GetDefaultHtmlEditorDataForStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetDefaultHtmlEditorDataForStep(AbstractUserContext context, string flowSessionId, string flowStepId, AsyncCallback callback, object asyncState);
        
        DataPair[] EndGetDefaultHtmlEditorDataForStep(IAsyncResult result);

        /// <summary>
        ///     Gets the information for the stepConnections of a flow.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow of interest.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetStepConnectionData", ReplyAction = "http://tempuri.org/IFlowEditService/GetStepConnectionDataResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetStepConnectionData(AbstractUserContext userContext, string flowSessionId, AsyncCallback callback, object asyncState);
        
        StepConnectionData[] EndGetStepConnectionData(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/SetStepConnectionDisplayData", ReplyAction = "http://tempuri.org/IFlowEditService/SetStepConnectionDisplayDataResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginSetStepConnectionDisplayData(AbstractUserContext userContext, string flowSessionId, StepConnectionData[] displayData, AsyncCallback callback, object asyncState);
        
        void EndSetStepConnectionDisplayData(IAsyncResult result);

        /// <summary>
        ///     Adds a stepConnection between two flowSteps
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow of interest.</param>
        /// <param name="fromStepId">The identifier of the step from which the step connection is instantiated.</param>
        /// <param name="fromStepPathName">The outcomePathName of the step from which the step connection is instantiated.</param>
        /// <param name="fromPortNumber">The output port number represented by the stepConnection object.</param>
        /// <param name="toStepId">The identifier of the step to which the step connection is destined.</param>
        /// <param name="toPortNumber">The input port number, which is 0 (indexed).</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/AddStepConnection", ReplyAction = "http://tempuri.org/IFlowEditService/AddStepConnectionResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginAddStepConnection(AbstractUserContext userContext, string flowSessionId, string fromStepId, string fromStepPathName, int fromPortNumber, string toStepId, int toPortNumber, AsyncCallback callback, object asyncState);
        
        void EndAddStepConnection(IAsyncResult result);

        /// <summary>
        ///     Adds a stepConnection between two flowSteps
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow of interest.</param>
        /// <param name="fromStepId">The identifier of the step from which the step connection is instantiated.</param>
        /// <param name="fromStepPathName">The outcomePathName of the step from which the step connection is instantiated.</param>
        /// <param name="fromPortNumber">The output port number represented by the stepConnection object.</param>
        /// <param name="toStepId">The identifier of the step to which the step connection is destined.</param>
        /// <param name="toPortNumber">The input port number, which is 0 (indexed).</param>
        /// <param name="additionalInfo">Additional info used to configure the new connection.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/AddStepConnectionWithAdditionalInfo", ReplyAction = "http://tempuri.org/IFlowEditService/AddStepConnectionWithAdditionalInfoResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginAddStepConnectionWithAdditionalInfo(AbstractUserContext userContext, string flowSessionId, string fromStepId, string fromStepPathName, int fromPortNumber, string toStepId, int toPortNumber, StepConnectionCreationInfo additionalInfo, AsyncCallback callback, object asyncState);

        void EndAddStepConnectionWithAdditionalInfo(IAsyncResult result);
        /// <summary>
        ///     Removes a stepConnection.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow from which to remove the stepConnection.</param>
        /// <param name="stepConnectionId">The identifier of the connection between steps.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/RemoveStepConnection", ReplyAction = "http://tempuri.org/IFlowEditService/RemoveStepConnectionResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginRemoveStepConnection(AbstractUserContext userContext, string flowSessionId, string stepConnectionId, AsyncCallback callback, object asyncState);
        
        void EndRemoveStepConnection(IAsyncResult result);

        /// <summary>
        ///     Gets all flow entities in the edit context.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <returns>lists all flow entities from the edit context.</returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetAllFlowEntities", ReplyAction = "http://tempuri.org/IFlowEditService/GetAllFlowEntitiesResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetAllFlowEntities(AbstractUserContext userContext, string flowSessionId, AsyncCallback callback, object asyncState);
        
        DataPair[] EndGetAllFlowEntities(IAsyncResult result);

        /// <summary>
        ///     Returns all the flow annotations for the flow.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow bring edited.</param>
        /// <returns>Array of flow annotations in the flow.</returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetAnnotations", ReplyAction = "http://tempuri.org/IFlowEditService/GetAnnotationsResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetAnnotations(AbstractUserContext userContext, string flowSessionId, AsyncCallback callback, object asyncState);
        
        FlowAnnotation[] EndGetAnnotations(IAsyncResult result);

        /// <summary>
        ///     Applies the changes to an annotation.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="newOrUpdatedAnnotations">New or updated version of annotations.</param>
        /// <param name="annotationsToBeDeleted">Identifiers for annotations to be deleted.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/UpdateAnnotations", ReplyAction = "http://tempuri.org/IFlowEditService/UpdateAnnotationsResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginUpdateAnnotations(AbstractUserContext userContext, string flowSessionId, FlowAnnotation[] newOrUpdatedAnnotations, string[] annotationsToBeDeleted, AsyncCallback callback, object asyncState);
        
        void EndUpdateAnnotations(IAsyncResult result);

        /// <summary>
        ///     Gets the edit context's graph for the specific annotation.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="annotationId">The annotation in the flow being examined.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetEditContextForAnnotation", ReplyAction = "http://tempuri.org/IFlowEditService/GetEditContextForAnnotationResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetEditContextForAnnotation(AbstractUserContext userContext, string flowSessionId, string annotationId, AsyncCallback callback, object asyncState);
        
        string EndGetEditContextForAnnotation(IAsyncResult result);

        /// <summary>
        ///     Gets the edit context's graph for the flow.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetEditContextForFlow", ReplyAction = "http://tempuri.org/IFlowEditService/GetEditContextForFlowResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetEditContextForFlow(AbstractUserContext userContext, string flowSessionId, AsyncCallback callback, object asyncState);
        
        string EndGetEditContextForFlow(IAsyncResult result);

        /// <summary>
        ///     Gets the edit context's graph for the flow, plus line of sight to a specific step.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="flowStepId">The step in the flow to edit.</param>
        /// <param name="includeMapping">indicating if the step's custom mapping context </param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetEditContextForStep", ReplyAction = "http://tempuri.org/IFlowEditService/GetEditContextForStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetEditContextForStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, bool includeMapping, AsyncCallback callback, object asyncState);

        string EndGetEditContextForStep(IAsyncResult result);

        /// <summary>
        ///     Gets the current input mapping as specified in the specified flow step
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId"></param>
        /// <param name="flowStepId"></param>
        /// <param name="outputMappingContextId"></param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetInputMappingContextForStep", ReplyAction = "http://tempuri.org/IFlowEditService/GetInputMappingContextForStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetInputMappingContextForStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, string outputMappingContextId, AsyncCallback callback, object asyncState);
        
        string EndGetInputMappingContextForStep(IAsyncResult result);

        /// <summary>
        ///     Gets the current output mapping as specified in the specified flow step
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId"></param>
        /// <param name="flowStepId"></param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetOutputMappingContextForStep", ReplyAction = "http://tempuri.org/IFlowEditService/GetOutputMappingContextForStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetOutputMappingContextForStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, AsyncCallback callback, object asyncState);
        
        string EndGetOutputMappingContextForStep(IAsyncResult result);

        /// <summary>
        ///     Gets the edit context's graph for the given entities of the flow.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="entityIds">Array containing the steps </param>
        /// <returns>Graph xml for flow edit context</returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetEditContextForEntities", ReplyAction = "http://tempuri.org/IFlowEditService/GetEditContextForEntitiesResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetEditContextForEntities(AbstractUserContext userContext, string flowSessionId, string[] entityIds, AsyncCallback callback, object asyncState);

        string EndGetEditContextForEntities(IAsyncResult result);

        /// <summary>
        ///     Gets the custom step mapping for the step if the step is a custom step
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId"></param>
        /// <param name="flowStepId"></param>
        /// <returns>Returns the custom step mapping context for the custom step if any</returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetCustomInputMappingContextId", ReplyAction = "http://tempuri.org/IFlowEditService/GetCustomInputMappingContextIdResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetCustomInputMappingContextId(AbstractUserContext userContext, string flowSessionId, string flowStepId, AsyncCallback callback, object asyncState);
        
        string EndGetCustomInputMappingContextId(IAsyncResult result);

        /// <summary>
        ///     Gets list of data descriptions within a step based on data description type
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="flowStepId">The identifier of the step of interest.</param>
        /// <param name="path">The path to pull sub data from.</param>
        /// <param name="descriptionType">Type of the data description.</param>
        /// <returns>
        ///     Returns list of DataDescriptions
        /// </returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetCustomDataDescriptionsForStep", ReplyAction = "http://tempuri.org/IFlowEditService/GetCustomDataDescriptionsForStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetCustomDataDescriptionsForStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, DataDescriptionType descriptionType, AsyncCallback callback, object asyncState);
        
        DataDescription[] EndGetCustomDataDescriptionsForStep(IAsyncResult result);

        /// <summary>
        ///     Gets validation issues for the flow session.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <returns>array of ValidationIssue objects with the list of issues found in the flow.</returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetValidationIssues", ReplyAction = "http://tempuri.org/IFlowEditService/GetValidationIssuesResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetValidationIssues(AbstractUserContext userContext, string flowSessionId, AsyncCallback callback, object asyncState);
        
        ValidationIssue[] EndGetValidationIssues(IAsyncResult result);

        /// <summary>
        ///     Gets validation issues for a step in a flow session.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="flowStepId">The flowstep to be validated.</param>
        /// <returns>array of ValidationIssue objects with the list of issues found in the flow.</returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetValidationIssuesForStep", ReplyAction = "http://tempuri.org/IFlowEditService/GetValidationIssuesForStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetValidationIssuesForStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, AsyncCallback callback, object asyncState);
        
        ValidationIssue[] EndGetValidationIssuesForStep(IAsyncResult result);

        /// <summary>
        ///     Gets the toolbox categories for a flow in an edit session.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="nodes"></param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetToolboxCategories", ReplyAction = "http://tempuri.org/IFlowEditService/GetToolboxCategoriesResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetToolboxCategories(AbstractUserContext userContext, string flowSessionId, string[] nodes, AsyncCallback callback, object asyncState);
        
        string[] EndGetToolboxCategories(IAsyncResult result);

        /// <summary>
        ///     Gets a list of steps in a folder in the toolbox for an edit session.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="nodes">String array for each node in the path to the subfolder, i.e. { "General", "Math" } for General > Math.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetToolboxStepsInformation", ReplyAction = "http://tempuri.org/IFlowEditService/GetToolboxStepsInformationResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetToolboxStepsInformation(AbstractUserContext userContext, string flowSessionId, string[] nodes, AsyncCallback callback, object asyncState);
        
        FlowStepToolboxInformation[] EndGetToolboxStepsInformation(IAsyncResult result);

        /// <summary>
        ///     Gets toolbox steps for a data description in an edit session.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="data"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetToolboxStepsForDataDescription", ReplyAction = "http://tempuri.org/IFlowEditService/GetToolboxStepsForDataDescriptionResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetToolboxStepsForDataDescription(AbstractUserContext userContext, DataDescription data, string flowSessionId, AsyncCallback callback, object asyncState);
        
        FlowStepToolboxInformation[] EndGetToolboxStepsForDataDescription(IAsyncResult result);

        /// <summary>
        ///     Searches for toolbox steps in the toolbox for an edit session.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="data"></param>
        /// <param name="searchText"></param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/SearchToolboxStepsForDataDescription", ReplyAction = "http://tempuri.org/IFlowEditService/SearchToolboxStepsForDataDescriptionResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginSearchToolboxStepsForDataDescription(AbstractUserContext userContext, DataDescription data, string flowSessionId, string searchText, AsyncCallback callback, object asyncState);
        
        FlowStepToolboxInformation[] EndSearchToolboxStepsForDataDescription(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/SearchToolboxStepsInformation", ReplyAction = "http://tempuri.org/IFlowEditService/SearchToolboxStepsInformationResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginSearchToolboxStepsInformation(AbstractUserContext userContext, string flowSessionId, string searchString, int maxRecords, AsyncCallback callback, object asyncState);
        
        FlowStepToolboxInformation[] EndSearchToolboxStepsInformation(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/SetToolboxRestriction", ReplyAction = "http://tempuri.org/IFlowEditService/SetToolboxRestrictionResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginSetToolboxRestriction(AbstractUserContext userContext, string flowSessionId, bool showOnlyAgentSteps, AsyncCallback callback, object asyncState);
        
        void EndSetToolboxRestriction(IAsyncResult result);


        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/IsToolboxRestrictedToAgentSteps", ReplyAction = "http://tempuri.org/IFlowEditService/IsToolboxRestrictedToAgentStepsResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginIsToolboxRestrictedToAgentSteps(AbstractUserContext userContext, string flowSessionId, AsyncCallback callback, object asyncState);
        
        bool EndIsToolboxRestrictedToAgentSteps(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetToolboxFavoriteSteps", ReplyAction = "http://tempuri.org/IFlowEditService/GetToolboxFavoriteStepsResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetToolboxFavoriteSteps(AbstractUserContext userContext, string flowSessionId, AsyncCallback callback, object asyncState);
        
        FlowStepToolboxInformation[] EndGetToolboxFavoriteSteps(IAsyncResult result);

        /// <summary>
        ///     Sets the wrapper step target.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId"></param>
        /// <param name="flowStepId"></param>
        /// <param name="registrationId"></param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/SetWrapperStepTarget", ReplyAction = "http://tempuri.org/IFlowEditService/SetWrapperStepTargetResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginSetWrapperStepTarget(AbstractUserContext userContext, string flowSessionId, string flowStepId, string registrationId, AsyncCallback callback, object asyncState);
        
        void EndSetWrapperStepTarget(IAsyncResult result);

        /// <summary>
        ///     Updates the wrapper flow steps for the given registration.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId"></param>
        /// <param name="registrationId"></param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/UpdateWrapperSteps", ReplyAction = "http://tempuri.org/IFlowEditService/UpdateWrapperStepsResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginUpdateWrapperSteps(AbstractUserContext userContext, string flowSessionId, string registrationId, AsyncCallback callback, object asyncState);
        
        void EndUpdateWrapperSteps(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/CanPasteFlowStep", ReplyAction = "http://tempuri.org/IFlowEditService/CanPasteFlowStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginCanPasteFlowStep(AbstractUserContext userContext, string clientId, AsyncCallback callback, object asyncState);
        
        bool EndCanPasteFlowStep(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/CopyFlowStep", ReplyAction = "http://tempuri.org/IFlowEditService/CopyFlowStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginCopyFlowStep(AbstractUserContext userContext, string clientId, string flowSessionId, string flowStepId, AsyncCallback callback, object asyncState);
        
        void EndCopyFlowStep(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/CutFlowStep", ReplyAction = "http://tempuri.org/IFlowEditService/CutFlowStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginCutFlowStep(AbstractUserContext userContext, string clientId, string flowSessionId, string flowStepId, AsyncCallback callback, object asyncState);
        
        void EndCutFlowStep(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/PasteFlowStep", ReplyAction = "http://tempuri.org/IFlowEditService/PasteFlowStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginPasteFlowStep(AbstractUserContext userContext, string clientId, string flowSessionId, AsyncCallback callback, object asyncState);
        
        bool EndPasteFlowStep(IAsyncResult result);

        /// <summary>
        ///     Creates a new linked rule.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="flowStepId">The flowstep for which the rule to be created</param>
        /// <param name="ruleName">The rule name submitted</param>
        /// <param name="dataPaths">Data paths of the input and output data</param>
        /// <returns>The pathname of the newly created rule</returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/CreateLinkedRuleForStep", ReplyAction = "http://tempuri.org/IFlowEditService/CreateLinkedRuleForStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginCreateLinkedRuleForStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, string ruleName, string[] dataPaths, AsyncCallback callback, object asyncState);
        
        string EndCreateLinkedRuleForStep(IAsyncResult result);

        /// <summary>
        ///     Create a new linked truth table
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="flowStepId">The flowstep for which the truth table is to be created</param>
        /// <param name="truthTableName">The truth table name submitted</param>
        /// <param name="dataPaths">Data paths of the input and output data</param>
        /// <returns>The pathname of the newly created truth table</returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/CreateLinkedTruthTableForStep", ReplyAction = "http://tempuri.org/IFlowEditService/CreateLinkedTruthTableForStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginCreateLinkedTruthTableForStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, string truthTableName, string[] dataPaths, AsyncCallback callback, object asyncState);
        
        string EndCreateLinkedTruthTableForStep(IAsyncResult result);

        /// <summary>
        ///     Creates a new linked flow.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId">The identifier of the flow being edited.</param>
        /// <param name="flowStepId">The flowstep for which the flow is to be created</param>
        /// <param name="flowName">The flow name submitted</param>
        /// <param name="dataPaths">Data paths of the input and output data</param>
        /// <returns>The pathname of the newly created flow</returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/CreateLinkedFlowForStep", ReplyAction = "http://tempuri.org/IFlowEditService/CreateLinkedFlowForStepResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginCreateLinkedFlowForStep(AbstractUserContext userContext, string flowSessionId, string flowStepId, string flowName, string[] dataPaths, AsyncCallback callback, object asyncState);
        
        string EndCreateLinkedFlowForStep(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/SetAnchorData", ReplyAction = "http://tempuri.org/IFlowEditService/SetAnchorDataResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginSetAnchorData(AbstractUserContext userContext, string flowSessionId, string flowStepId, string dataPath, AsyncCallback callback, object asyncState);
        
        void EndSetAnchorData(IAsyncResult result);

        /// <summary>
        ///     Returns flow information for the specified flow.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowId">The request flow's unique identifier.</param>
        /// <exception cref="FaultException{FrameworkFault}">FrameworkFault</exception>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetFlowInfo", ReplyAction = "http://tempuri.org/IFlowEditService/GetFlowInfoResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetFlowInfo(AbstractUserContext userContext, string flowId, AsyncCallback callback, object asyncState);
        
        FlowInfo EndGetFlowInfo(IAsyncResult result);

        /// <summary>
        ///     Opens the specified flow and returns all of its entities.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowId">The request flow's unique identifier.</param>
        /// <exception cref="FaultException{FrameworkFault}">FrameworkFault</exception>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/OpenAndGetAllFlowEntities", ReplyAction = "http://tempuri.org/IFlowEditService/OpenAndGetAllFlowEntitiesResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginOpenAndGetAllFlowEntities(AbstractUserContext userContext, string flowId, AsyncCallback callback, object asyncState);
        
        DataPair[] EndOpenAndGetAllFlowEntities(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/UpdateFlowStepPosition", ReplyAction = "http://tempuri.org/IFlowEditService/UpdateFlowStepPositionResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginUpdateFlowStepPosition(AbstractUserContext userContext, string flowSessionId, string stepId, int x, int y, int width, int height, AsyncCallback callback, object asyncState);
        
        void EndUpdateFlowStepPosition(IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/UpdateFlowStepText", ReplyAction = "http://tempuri.org/IFlowEditService/UpdateFlowStepTextResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginUpdateFlowStepText(AbstractUserContext userContext, string flowSessionId, string stepId, string text, AsyncCallback callback, object asyncState);
        
        void EndUpdateFlowStepText(IAsyncResult result);

        /// <summary>
        ///     Returns the set of available nodes for the specificed step outcome
        /// </summary>
        /// <param name="userContext">The user context.</param>
        /// <param name="parent">The parent step.</param>
        /// <param name="outcomePath">The outcome path chosen.</param>
        /// <returns></returns>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetQuickAddTreeNodes", ReplyAction = "http://tempuri.org/IFlowEditService/GetQuickAddTreeNodesResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetQuickAddTreeNodes(AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, QuickAddTreeNode parent, AsyncCallback callback, object asyncState);
        
        QuickAddTreeNode[] EndGetQuickAddTreeNodes(IAsyncResult result);

        /// <summary>
        ///     Returns the set of available nodes for a specific data and outcome
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="stepId"></param>
        /// <param name="outcomePath"></param>
        /// <param name="flowDataPath"></param>
        /// <param name="parent"></param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/GetQuickAddDataTreeNodes", ReplyAction = "http://tempuri.org/IFlowEditService/GetQuickAddDataTreeNodesResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginGetQuickAddDataTreeNodes(AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, string flowDataPath, QuickAddTreeNode parent, AsyncCallback callback, object asyncState);
        
        QuickAddTreeNode[] EndGetQuickAddDataTreeNodes(IAsyncResult result);

        /// <summary>
        ///     Use to do a text based search of the quick add tree.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="flowSessionId"></param>
        /// <param name="stepId"></param>
        /// <param name="outcomePath"></param>
        /// <param name="flowDataPath"></param>
        /// <param name="criteria"></param>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/SearchQuickAddTree", ReplyAction = "http://tempuri.org/IFlowEditService/SearchQuickAddTreeResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginSearchQuickAddTree(AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, string flowDataPath, string criteria, AsyncCallback callback, object asyncState);
        
        QuickAddTreeNode[] EndSearchQuickAddTree(IAsyncResult result);

        /// <summary>
        ///     Starts sampling for a sample file.
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="sessionId">The session id of the flow editing session to start sampling in.</param>
        /// <param name="samplingId">The sampling id to use for the sampling data source.</param>
        /// <remarks>This method must be called inside of a flow editing sessioin.</remarks>
        [OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IFlowEditService/StartSampling", ReplyAction = "http://tempuri.org/IFlowEditService/StartSamplingResponse")]
        [FaultContractAttribute(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        IAsyncResult BeginStartSampling(AbstractUserContext userContext, string sessionId, string samplingId, AsyncCallback callback, object asyncState);
        
        void EndStartSampling(IAsyncResult result);
    }
}
