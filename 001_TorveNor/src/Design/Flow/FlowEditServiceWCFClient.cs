#pragma warning disable 1591

namespace TorveNor.Design.Flow {
    
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FlowEditServiceWCFClient : System.ServiceModel.ClientBase<IFlowEditService>, IFlowEditService {
        
        private System.ServiceModel.ClientBase<IFlowEditService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IFlowEditService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFlowEditService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IFlowEditService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// Constructor for FlowEditServiceWCFClient
        /// </summary>
        public FlowEditServiceWCFClient() {
        }
        
        /// <summary>
        /// Constructor for FlowEditServiceWCFClient
        /// </summary>
        public FlowEditServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Constructor for FlowEditServiceWCFClient
        /// </summary>
        public FlowEditServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Constructor for FlowEditServiceWCFClient
        /// </summary>
        public FlowEditServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Constructor for FlowEditServiceWCFClient
        /// </summary>
        public FlowEditServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Gets or sets the cookie container.
        /// </summary>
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains" +
                            " an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Occurs when the Open operation has completed.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        /// <summary>
        /// Occurs when the Close operation has completed.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        /// <summary>
        /// Implementation code for the GetSessionUserContext operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetSessionUserContext operation.
        /// </summary>
        TorveNor.ServiceLayer.Utilities.SessionUserContext IFlowEditService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        /// <summary>
        /// Implementation code for the GetPasswordUserContext operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetPasswordUserContext operation.
        /// </summary>
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IFlowEditService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        /// <summary>
        /// Implementation code for the GetGuestUserContext operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetGuestUserContext operation.
        /// </summary>
        TorveNor.ServiceLayer.Utilities.GuestUserContext IFlowEditService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        /// <summary>
        /// Implementation code for the StopSampling operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginStopSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStopSampling(userContext, sessionId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the StopSampling operation.
        /// </summary>
        void IFlowEditService.EndStopSampling(System.IAsyncResult result) {
            base.Channel.EndStopSampling(result);
        }
        
        /// <summary>
        /// Implementation code for the GetRollForwardPointsForSession operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRollForwardPointsForSession(userContext, flowSessionId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetRollForwardPointsForSession operation.
        /// </summary>
        string[] IFlowEditService.EndGetRollForwardPointsForSession(System.IAsyncResult result) {
            return base.Channel.EndGetRollForwardPointsForSession(result);
        }
        
        /// <summary>
        /// Implementation code for the GetRollBackPointsForSession operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRollBackPointsForSession(userContext, flowSessionId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetRollBackPointsForSession operation.
        /// </summary>
        string[] IFlowEditService.EndGetRollBackPointsForSession(System.IAsyncResult result) {
            return base.Channel.EndGetRollBackPointsForSession(result);
        }
        
        /// <summary>
        /// Implementation code for the RollBack operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginRollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string rollbackName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRollBack(userContext, flowSessionId, rollbackName, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the RollBack operation.
        /// </summary>
        void IFlowEditService.EndRollBack(System.IAsyncResult result) {
            base.Channel.EndRollBack(result);
        }
        
        /// <summary>
        /// Implementation code for the RollForward operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginRollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string rollbackName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRollForward(userContext, flowSessionId, rollbackName, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the RollForward operation.
        /// </summary>
        void IFlowEditService.EndRollForward(System.IAsyncResult result) {
            base.Channel.EndRollForward(result);
        }
        
        /// <summary>
        /// Implementation code for the OpenFlowForEditing operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginOpenFlowForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOpenFlowForEditing(userContext, flowId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the OpenFlowForEditing operation.
        /// </summary>
        TorveNor.Design.Flow.FlowEditSession IFlowEditService.EndOpenFlowForEditing(System.IAsyncResult result) {
            return base.Channel.EndOpenFlowForEditing(result);
        }
        
        /// <summary>
        /// Implementation code for the SaveFlow operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginSaveFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveFlow(userContext, flowSessionId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the SaveFlow operation.
        /// </summary>
        void IFlowEditService.EndSaveFlow(System.IAsyncResult result) {
            base.Channel.EndSaveFlow(result);
        }
        
        /// <summary>
        /// Implementation code for the SaveFlowWithPreview operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginSaveFlowWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, byte[] preview, byte[] thumbnail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveFlowWithPreview(userContext, flowSessionId, preview, thumbnail, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the SaveFlowWithPreview operation.
        /// </summary>
        void IFlowEditService.EndSaveFlowWithPreview(System.IAsyncResult result) {
            base.Channel.EndSaveFlowWithPreview(result);
        }
        
        /// <summary>
        /// Implementation code for the DisableStartupScreen operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginDisableStartupScreen(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisableStartupScreen(userContext, flowSessionId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the DisableStartupScreen operation.
        /// </summary>
        void IFlowEditService.EndDisableStartupScreen(System.IAsyncResult result) {
            base.Channel.EndDisableStartupScreen(result);
        }
        
        /// <summary>
        /// Implementation code for the EnableStartupScreen operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginEnableStartupScreen(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnableStartupScreen(userContext, flowSessionId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the EnableStartupScreen operation.
        /// </summary>
        void IFlowEditService.EndEnableStartupScreen(System.IAsyncResult result) {
            base.Channel.EndEnableStartupScreen(result);
        }
        
        /// <summary>
        /// Implementation code for the CancelFlowEdit operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginCancelFlowEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelFlowEdit(userContext, flowSessionId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the CancelFlowEdit operation.
        /// </summary>
        void IFlowEditService.EndCancelFlowEdit(System.IAsyncResult result) {
            base.Channel.EndCancelFlowEdit(result);
        }
        
        /// <summary>
        /// Implementation code for the RollbackFlowEdits operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginRollbackFlowEdits(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRollbackFlowEdits(userContext, flowId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the RollbackFlowEdits operation.
        /// </summary>
        void IFlowEditService.EndRollbackFlowEdits(System.IAsyncResult result) {
            base.Channel.EndRollbackFlowEdits(result);
        }
        
        /// <summary>
        /// Implementation code for the PublishFlow operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginPublishFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPublishFlow(userContext, flowId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the PublishFlow operation.
        /// </summary>
        void IFlowEditService.EndPublishFlow(System.IAsyncResult result) {
            base.Channel.EndPublishFlow(result);
        }
        
        /// <summary>
        /// Implementation code for the CreateFlowStepTemplate operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginCreateFlowStepTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string folderId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFlowStepTemplate(userContext, flowSessionId, stepId, folderId, name, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the CreateFlowStepTemplate operation.
        /// </summary>
        void IFlowEditService.EndCreateFlowStepTemplate(System.IAsyncResult result) {
            base.Channel.EndCreateFlowStepTemplate(result);
        }
        
        /// <summary>
        /// Implementation code for the GetDataDescriptionsWithValue operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetDataDescriptionsWithValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataDescriptionsWithValue(userContext, flowSessionId, descriptionType, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetDataDescriptionsWithValue operation.
        /// </summary>
        TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] IFlowEditService.EndGetDataDescriptionsWithValue(System.IAsyncResult result) {
            return base.Channel.EndGetDataDescriptionsWithValue(result);
        }
        
        /// <summary>
        /// Implementation code for the GetSubDataDescriptionsWithValue operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetSubDataDescriptionsWithValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Utilities.Data.DataDescriptionType descriptionType, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubDataDescriptionsWithValue(userContext, flowSessionId, descriptionType, path, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetSubDataDescriptionsWithValue operation.
        /// </summary>
        TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] IFlowEditService.EndGetSubDataDescriptionsWithValue(System.IAsyncResult result) {
            return base.Channel.EndGetSubDataDescriptionsWithValue(result);
        }
        
        /// <summary>
        /// Implementation code for the GetDataDescriptionsForStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataDescriptionsForStep(userContext, flowSessionId, flowStepId, descriptionType, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetDataDescriptionsForStep operation.
        /// </summary>
        TorveNor.Design.Flow.Mapping.DataDescription[] IFlowEditService.EndGetDataDescriptionsForStep(System.IAsyncResult result) {
            return base.Channel.EndGetDataDescriptionsForStep(result);
        }
        
        /// <summary>
        /// Implementation code for the GetDataDescriptionsWithValueForStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetDataDescriptionsWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataDescriptionsWithValueForStep(userContext, flowSessionId, flowStepId, descriptionType, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetDataDescriptionsWithValueForStep operation.
        /// </summary>
        TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] IFlowEditService.EndGetDataDescriptionsWithValueForStep(System.IAsyncResult result) {
            return base.Channel.EndGetDataDescriptionsWithValueForStep(result);
        }
        
        /// <summary>
        /// Implementation code for the GetSubDataDescriptionsForStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetSubDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubDataDescriptionsForStep(userContext, flowSessionId, flowStepId, path, descriptionType, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetSubDataDescriptionsForStep operation.
        /// </summary>
        TorveNor.Design.Flow.Mapping.DataDescription[] IFlowEditService.EndGetSubDataDescriptionsForStep(System.IAsyncResult result) {
            return base.Channel.EndGetSubDataDescriptionsForStep(result);
        }
        
        /// <summary>
        /// Implementation code for the GetSubDataDescriptionsWithValueForStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetSubDataDescriptionsWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubDataDescriptionsWithValueForStep(userContext, flowSessionId, flowStepId, path, descriptionType, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetSubDataDescriptionsWithValueForStep operation.
        /// </summary>
        TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] IFlowEditService.EndGetSubDataDescriptionsWithValueForStep(System.IAsyncResult result) {
            return base.Channel.EndGetSubDataDescriptionsWithValueForStep(result);
        }
        
        /// <summary>
        /// Implementation code for the SearchDataDescriptions operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginSearchDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string criteria, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchDataDescriptions(userContext, flowSessionId, criteria, descriptionType, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the SearchDataDescriptions operation.
        /// </summary>
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IFlowEditService.EndSearchDataDescriptions(System.IAsyncResult result) {
            return base.Channel.EndSearchDataDescriptions(result);
        }
        
        /// <summary>
        /// Implementation code for the SearchDataDescriptionsWithValue operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginSearchDataDescriptionsWithValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string criteria, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchDataDescriptionsWithValue(userContext, flowSessionId, criteria, descriptionType, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the SearchDataDescriptionsWithValue operation.
        /// </summary>
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IFlowEditService.EndSearchDataDescriptionsWithValue(System.IAsyncResult result) {
            return base.Channel.EndSearchDataDescriptionsWithValue(result);
        }
        
        /// <summary>
        /// Implementation code for the SearchDataDescriptionsForStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginSearchDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string criteria, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchDataDescriptionsForStep(userContext, flowSessionId, flowStepId, criteria, descriptionType, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the SearchDataDescriptionsForStep operation.
        /// </summary>
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IFlowEditService.EndSearchDataDescriptionsForStep(System.IAsyncResult result) {
            return base.Channel.EndSearchDataDescriptionsForStep(result);
        }
        
        /// <summary>
        /// Implementation code for the GetOutboundDataForStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetOutboundDataForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outcomePath, string dataPath, TorveNor.Utilities.Data.DataDescriptionType descriptionType, bool includeExisting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOutboundDataForStep(userContext, flowSessionId, flowStepId, outcomePath, dataPath, descriptionType, includeExisting, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetOutboundDataForStep operation.
        /// </summary>
        TorveNor.Design.Flow.Mapping.DataDescription[] IFlowEditService.EndGetOutboundDataForStep(System.IAsyncResult result) {
            return base.Channel.EndGetOutboundDataForStep(result);
        }
        
        /// <summary>
        /// Implementation code for the GetOutboundDataWithValueForStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetOutboundDataWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outcomePath, string dataPath, TorveNor.Utilities.Data.DataDescriptionType descriptionType, bool includeExisting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOutboundDataWithValueForStep(userContext, flowSessionId, flowStepId, outcomePath, dataPath, descriptionType, includeExisting, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetOutboundDataWithValueForStep operation.
        /// </summary>
        TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] IFlowEditService.EndGetOutboundDataWithValueForStep(System.IAsyncResult result) {
            return base.Channel.EndGetOutboundDataWithValueForStep(result);
        }
        
        /// <summary>
        /// Implementation code for the GetPreviousSteps operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetPreviousSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, bool incluseSelf, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPreviousSteps(userContext, flowSessionId, flowStepId, incluseSelf, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetPreviousSteps operation.
        /// </summary>
        TorveNor.Design.Flow.PreviousStepInformation[] IFlowEditService.EndGetPreviousSteps(System.IAsyncResult result) {
            return base.Channel.EndGetPreviousSteps(result);
        }
        
        /// <summary>
        /// Implementation code for the GetPreviousStepsAndSelf operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetPreviousStepsAndSelf(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outcomePath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPreviousStepsAndSelf(userContext, flowSessionId, flowStepId, outcomePath, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetPreviousStepsAndSelf operation.
        /// </summary>
        TorveNor.Design.Flow.PreviousStepInformation[] IFlowEditService.EndGetPreviousStepsAndSelf(System.IAsyncResult result) {
            return base.Channel.EndGetPreviousStepsAndSelf(result);
        }
        
        /// <summary>
        /// Implementation code for the GetDataUsageInformation operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetDataUsageInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string dataPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataUsageInformation(userContext, flowSessionId, dataPath, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetDataUsageInformation operation.
        /// </summary>
        TorveNor.Design.Flow.StepDataInformation[] IFlowEditService.EndGetDataUsageInformation(System.IAsyncResult result) {
            return base.Channel.EndGetDataUsageInformation(result);
        }
        
        /// <summary>
        /// Implementation code for the GetStepDisplayData operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStepDisplayData(userContext, flowSessionId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetStepDisplayData operation.
        /// </summary>
        TorveNor.Design.Flow.StepDisplayData[] IFlowEditService.EndGetStepDisplayData(System.IAsyncResult result) {
            return base.Channel.EndGetStepDisplayData(result);
        }
        
        /// <summary>
        /// Implementation code for the SetStepDisplayData operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginSetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Design.Flow.StepDisplayData[] displayData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetStepDisplayData(userContext, flowSessionId, displayData, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the SetStepDisplayData operation.
        /// </summary>
        void IFlowEditService.EndSetStepDisplayData(System.IAsyncResult result) {
            base.Channel.EndSetStepDisplayData(result);
        }
        
        /// <summary>
        /// Implementation code for the GetExternalFormStepInfoForFlowInSession operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetExternalFormStepInfoForFlowInSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExternalFormStepInfoForFlowInSession(userContext, flowSessionId, flowStepId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetExternalFormStepInfoForFlowInSession operation.
        /// </summary>
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ExternalFormStepInfo IFlowEditService.EndGetExternalFormStepInfoForFlowInSession(System.IAsyncResult result) {
            return base.Channel.EndGetExternalFormStepInfoForFlowInSession(result);
        }
        
        /// <summary>
        /// Implementation code for the GetExternalFormStepInfoForFlow operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetExternalFormStepInfoForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, string flowStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExternalFormStepInfoForFlow(userContext, flowId, flowStepId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetExternalFormStepInfoForFlow operation.
        /// </summary>
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ExternalFormStepInfo IFlowEditService.EndGetExternalFormStepInfoForFlow(System.IAsyncResult result) {
            return base.Channel.EndGetExternalFormStepInfoForFlow(result);
        }
        
        /// <summary>
        /// Implementation code for the GetAllExternalFormStepInfoForFlow operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetAllExternalFormStepInfoForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllExternalFormStepInfoForFlow(userContext, flowId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetAllExternalFormStepInfoForFlow operation.
        /// </summary>
        TorveNor.ServiceLayer.Services.ConfigurationStorage.StepInfo[] IFlowEditService.EndGetAllExternalFormStepInfoForFlow(System.IAsyncResult result) {
            return base.Channel.EndGetAllExternalFormStepInfoForFlow(result);
        }
        
        /// <summary>
        /// Implementation code for the UpdateDisplayDatas operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginUpdateDisplayDatas(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] newData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDisplayDatas(userContext, flowSessionId, newData, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the UpdateDisplayDatas operation.
        /// </summary>
        void IFlowEditService.EndUpdateDisplayDatas(System.IAsyncResult result) {
            base.Channel.EndUpdateDisplayDatas(result);
        }
        
        /// <summary>
        /// Implementation code for the AddStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginAddStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddStep(userContext, flowSessionId, stepConfigNodes, stepConfigId, x, y, width, height, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the AddStep operation.
        /// </summary>
        TorveNor.Design.Flow.NewFlowEntityInfo IFlowEditService.EndAddStep(System.IAsyncResult result) {
            return base.Channel.EndAddStep(result);
        }
        
        /// <summary>
        /// Implementation code for the DuplicateStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginDuplicateStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, int x, int y, TorveNor.Design.Flow.StepCreationInfo additionalInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDuplicateStep(userContext, flowSessionId, flowStepId, x, y, additionalInfo, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the DuplicateStep operation.
        /// </summary>
        TorveNor.Design.Flow.NewFlowEntityInfo IFlowEditService.EndDuplicateStep(System.IAsyncResult result) {
            return base.Channel.EndDuplicateStep(result);
        }
        
        /// <summary>
        /// Implementation code for the AddStepWithAdditionalInfo operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginAddStepWithAdditionalInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, TorveNor.Design.Flow.StepCreationInfo additionalInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddStepWithAdditionalInfo(userContext, flowSessionId, stepConfigNodes, stepConfigId, x, y, width, height, additionalInfo, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the AddStepWithAdditionalInfo operation.
        /// </summary>
        TorveNor.Design.Flow.NewFlowEntityInfo IFlowEditService.EndAddStepWithAdditionalInfo(System.IAsyncResult result) {
            return base.Channel.EndAddStepWithAdditionalInfo(result);
        }
        
        /// <summary>
        /// Implementation code for the ReplaceStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginReplaceStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string existingStepId, string[] stepConfigNodes, string stepConfigId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReplaceStep(userContext, flowSessionId, existingStepId, stepConfigNodes, stepConfigId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the ReplaceStep operation.
        /// </summary>
        void IFlowEditService.EndReplaceStep(System.IAsyncResult result) {
            base.Channel.EndReplaceStep(result);
        }
        
        /// <summary>
        /// Implementation code for the ReplaceStepWithAdditionalInfo operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginReplaceStepWithAdditionalInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string existingStepId, string[] stepConfigNodes, string stepConfigId, TorveNor.Design.Flow.StepCreationInfo additionalInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReplaceStepWithAdditionalInfo(userContext, flowSessionId, existingStepId, stepConfigNodes, stepConfigId, additionalInfo, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the ReplaceStepWithAdditionalInfo operation.
        /// </summary>
        void IFlowEditService.EndReplaceStepWithAdditionalInfo(System.IAsyncResult result) {
            base.Channel.EndReplaceStepWithAdditionalInfo(result);
        }
        
        /// <summary>
        /// Implementation code for the RemoveStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginRemoveStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveStep(userContext, flowSessionId, flowStepId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the RemoveStep operation.
        /// </summary>
        void IFlowEditService.EndRemoveStep(System.IAsyncResult result) {
            base.Channel.EndRemoveStep(result);
        }
        
        /// <summary>
        /// Implementation code for the GetDefaultEditorDataForStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetDefaultEditorDataForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultEditorDataForStep(userContext, flowSessionId, flowStepId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetDefaultEditorDataForStep operation.
        /// </summary>
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IFlowEditService.EndGetDefaultEditorDataForStep(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultEditorDataForStep(result);
        }
        
        /// <summary>
        /// Implementation code for the GetDefaultHtmlEditorDataForStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetDefaultHtmlEditorDataForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultHtmlEditorDataForStep(context, flowSessionId, flowStepId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetDefaultHtmlEditorDataForStep operation.
        /// </summary>
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IFlowEditService.EndGetDefaultHtmlEditorDataForStep(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultHtmlEditorDataForStep(result);
        }
        
        /// <summary>
        /// Implementation code for the GetStepConnectionData operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetStepConnectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStepConnectionData(userContext, flowSessionId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetStepConnectionData operation.
        /// </summary>
        TorveNor.Design.Flow.StepConnectionData[] IFlowEditService.EndGetStepConnectionData(System.IAsyncResult result) {
            return base.Channel.EndGetStepConnectionData(result);
        }
        
        /// <summary>
        /// Implementation code for the SetStepConnectionDisplayData operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginSetStepConnectionDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Design.Flow.StepConnectionData[] displayData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetStepConnectionDisplayData(userContext, flowSessionId, displayData, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the SetStepConnectionDisplayData operation.
        /// </summary>
        void IFlowEditService.EndSetStepConnectionDisplayData(System.IAsyncResult result) {
            base.Channel.EndSetStepConnectionDisplayData(result);
        }
        
        /// <summary>
        /// Implementation code for the AddStepConnection operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginAddStepConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string fromStepId, string fromStepPathName, int fromPortNumber, string toStepId, int toPortNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddStepConnection(userContext, flowSessionId, fromStepId, fromStepPathName, fromPortNumber, toStepId, toPortNumber, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the AddStepConnection operation.
        /// </summary>
        void IFlowEditService.EndAddStepConnection(System.IAsyncResult result) {
            base.Channel.EndAddStepConnection(result);
        }
        
        /// <summary>
        /// Implementation code for the AddStepConnectionWithAdditionalInfo operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginAddStepConnectionWithAdditionalInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string fromStepId, string fromStepPathName, int fromPortNumber, string toStepId, int toPortNumber, TorveNor.Design.Flow.StepConnectionCreationInfo additionalInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddStepConnectionWithAdditionalInfo(userContext, flowSessionId, fromStepId, fromStepPathName, fromPortNumber, toStepId, toPortNumber, additionalInfo, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the AddStepConnectionWithAdditionalInfo operation.
        /// </summary>
        void IFlowEditService.EndAddStepConnectionWithAdditionalInfo(System.IAsyncResult result) {
            base.Channel.EndAddStepConnectionWithAdditionalInfo(result);
        }
        
        /// <summary>
        /// Implementation code for the RemoveStepConnection operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginRemoveStepConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepConnectionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveStepConnection(userContext, flowSessionId, stepConnectionId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the RemoveStepConnection operation.
        /// </summary>
        void IFlowEditService.EndRemoveStepConnection(System.IAsyncResult result) {
            base.Channel.EndRemoveStepConnection(result);
        }
        
        /// <summary>
        /// Implementation code for the GetAllFlowEntities operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetAllFlowEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFlowEntities(userContext, flowSessionId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetAllFlowEntities operation.
        /// </summary>
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IFlowEditService.EndGetAllFlowEntities(System.IAsyncResult result) {
            return base.Channel.EndGetAllFlowEntities(result);
        }
        
        /// <summary>
        /// Implementation code for the GetAnnotations operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetAnnotations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAnnotations(userContext, flowSessionId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetAnnotations operation.
        /// </summary>
        TorveNor.Design.Flow.Annotations.FlowAnnotation[] IFlowEditService.EndGetAnnotations(System.IAsyncResult result) {
            return base.Channel.EndGetAnnotations(result);
        }
        
        /// <summary>
        /// Implementation code for the UpdateAnnotations operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginUpdateAnnotations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Design.Flow.Annotations.FlowAnnotation[] newOrUpdatedAnnotations, string[] annotationsToBeDeleted, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAnnotations(userContext, flowSessionId, newOrUpdatedAnnotations, annotationsToBeDeleted, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the UpdateAnnotations operation.
        /// </summary>
        void IFlowEditService.EndUpdateAnnotations(System.IAsyncResult result) {
            base.Channel.EndUpdateAnnotations(result);
        }
        
        /// <summary>
        /// Implementation code for the GetEditContextForAnnotation operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetEditContextForAnnotation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string annotationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditContextForAnnotation(userContext, flowSessionId, annotationId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetEditContextForAnnotation operation.
        /// </summary>
        string IFlowEditService.EndGetEditContextForAnnotation(System.IAsyncResult result) {
            return base.Channel.EndGetEditContextForAnnotation(result);
        }
        
        /// <summary>
        /// Implementation code for the GetEditContextForFlow operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetEditContextForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditContextForFlow(userContext, flowSessionId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetEditContextForFlow operation.
        /// </summary>
        string IFlowEditService.EndGetEditContextForFlow(System.IAsyncResult result) {
            return base.Channel.EndGetEditContextForFlow(result);
        }
        
        /// <summary>
        /// Implementation code for the GetEditContextForStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetEditContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, bool includeMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditContextForStep(userContext, flowSessionId, flowStepId, includeMapping, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetEditContextForStep operation.
        /// </summary>
        string IFlowEditService.EndGetEditContextForStep(System.IAsyncResult result) {
            return base.Channel.EndGetEditContextForStep(result);
        }
        
        /// <summary>
        /// Implementation code for the GetInputMappingContextForStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetInputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outputMappingContextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInputMappingContextForStep(userContext, flowSessionId, flowStepId, outputMappingContextId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetInputMappingContextForStep operation.
        /// </summary>
        string IFlowEditService.EndGetInputMappingContextForStep(System.IAsyncResult result) {
            return base.Channel.EndGetInputMappingContextForStep(result);
        }
        
        /// <summary>
        /// Implementation code for the GetOutputMappingContextForStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetOutputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOutputMappingContextForStep(userContext, flowSessionId, flowStepId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetOutputMappingContextForStep operation.
        /// </summary>
        string IFlowEditService.EndGetOutputMappingContextForStep(System.IAsyncResult result) {
            return base.Channel.EndGetOutputMappingContextForStep(result);
        }
        
        /// <summary>
        /// Implementation code for the GetEditContextForEntities operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetEditContextForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] entityIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditContextForEntities(userContext, flowSessionId, entityIds, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetEditContextForEntities operation.
        /// </summary>
        string IFlowEditService.EndGetEditContextForEntities(System.IAsyncResult result) {
            return base.Channel.EndGetEditContextForEntities(result);
        }
        
        /// <summary>
        /// Implementation code for the GetCustomInputMappingContextId operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetCustomInputMappingContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomInputMappingContextId(userContext, flowSessionId, flowStepId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetCustomInputMappingContextId operation.
        /// </summary>
        string IFlowEditService.EndGetCustomInputMappingContextId(System.IAsyncResult result) {
            return base.Channel.EndGetCustomInputMappingContextId(result);
        }
        
        /// <summary>
        /// Implementation code for the GetCustomDataDescriptionsForStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetCustomDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomDataDescriptionsForStep(userContext, flowSessionId, flowStepId, path, descriptionType, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetCustomDataDescriptionsForStep operation.
        /// </summary>
        TorveNor.Design.Flow.Mapping.DataDescription[] IFlowEditService.EndGetCustomDataDescriptionsForStep(System.IAsyncResult result) {
            return base.Channel.EndGetCustomDataDescriptionsForStep(result);
        }
        
        /// <summary>
        /// Implementation code for the GetValidationIssues operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetValidationIssues(userContext, flowSessionId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetValidationIssues operation.
        /// </summary>
        TorveNor.ValidationIssue[] IFlowEditService.EndGetValidationIssues(System.IAsyncResult result) {
            return base.Channel.EndGetValidationIssues(result);
        }
        
        /// <summary>
        /// Implementation code for the GetValidationIssuesForStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetValidationIssuesForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetValidationIssuesForStep(userContext, flowSessionId, flowStepId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetValidationIssuesForStep operation.
        /// </summary>
        TorveNor.ValidationIssue[] IFlowEditService.EndGetValidationIssuesForStep(System.IAsyncResult result) {
            return base.Channel.EndGetValidationIssuesForStep(result);
        }
        
        /// <summary>
        /// Implementation code for the GetToolboxCategories operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] nodes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetToolboxCategories(userContext, flowSessionId, nodes, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetToolboxCategories operation.
        /// </summary>
        string[] IFlowEditService.EndGetToolboxCategories(System.IAsyncResult result) {
            return base.Channel.EndGetToolboxCategories(result);
        }
        
        /// <summary>
        /// Implementation code for the GetToolboxStepsInformation operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] nodes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetToolboxStepsInformation(userContext, flowSessionId, nodes, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetToolboxStepsInformation operation.
        /// </summary>
        TorveNor.Design.Flow.FlowStepToolboxInformation[] IFlowEditService.EndGetToolboxStepsInformation(System.IAsyncResult result) {
            return base.Channel.EndGetToolboxStepsInformation(result);
        }
        
        /// <summary>
        /// Implementation code for the GetToolboxStepsForDataDescription operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetToolboxStepsForDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Design.Flow.Mapping.DataDescription data, string flowSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetToolboxStepsForDataDescription(userContext, data, flowSessionId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetToolboxStepsForDataDescription operation.
        /// </summary>
        TorveNor.Design.Flow.FlowStepToolboxInformation[] IFlowEditService.EndGetToolboxStepsForDataDescription(System.IAsyncResult result) {
            return base.Channel.EndGetToolboxStepsForDataDescription(result);
        }
        
        /// <summary>
        /// Implementation code for the SearchToolboxStepsForDataDescription operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginSearchToolboxStepsForDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Design.Flow.Mapping.DataDescription data, string flowSessionId, string searchText, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchToolboxStepsForDataDescription(userContext, data, flowSessionId, searchText, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the SearchToolboxStepsForDataDescription operation.
        /// </summary>
        TorveNor.Design.Flow.FlowStepToolboxInformation[] IFlowEditService.EndSearchToolboxStepsForDataDescription(System.IAsyncResult result) {
            return base.Channel.EndSearchToolboxStepsForDataDescription(result);
        }
        
        /// <summary>
        /// Implementation code for the SearchToolboxStepsInformation operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginSearchToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string searchString, int maxRecords, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchToolboxStepsInformation(userContext, flowSessionId, searchString, maxRecords, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the SearchToolboxStepsInformation operation.
        /// </summary>
        TorveNor.Design.Flow.FlowStepToolboxInformation[] IFlowEditService.EndSearchToolboxStepsInformation(System.IAsyncResult result) {
            return base.Channel.EndSearchToolboxStepsInformation(result);
        }
        
        /// <summary>
        /// Implementation code for the SetToolboxRestriction operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginSetToolboxRestriction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, bool showOnlyAgentSteps, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetToolboxRestriction(userContext, flowSessionId, showOnlyAgentSteps, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the SetToolboxRestriction operation.
        /// </summary>
        void IFlowEditService.EndSetToolboxRestriction(System.IAsyncResult result) {
            base.Channel.EndSetToolboxRestriction(result);
        }
        
        /// <summary>
        /// Implementation code for the IsToolboxRestrictedToAgentSteps operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginIsToolboxRestrictedToAgentSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsToolboxRestrictedToAgentSteps(userContext, flowSessionId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the IsToolboxRestrictedToAgentSteps operation.
        /// </summary>
        bool IFlowEditService.EndIsToolboxRestrictedToAgentSteps(System.IAsyncResult result) {
            return base.Channel.EndIsToolboxRestrictedToAgentSteps(result);
        }
        
        /// <summary>
        /// Implementation code for the GetToolboxFavoriteSteps operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetToolboxFavoriteSteps(userContext, flowSessionId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetToolboxFavoriteSteps operation.
        /// </summary>
        TorveNor.Design.Flow.FlowStepToolboxInformation[] IFlowEditService.EndGetToolboxFavoriteSteps(System.IAsyncResult result) {
            return base.Channel.EndGetToolboxFavoriteSteps(result);
        }
        
        /// <summary>
        /// Implementation code for the SetWrapperStepTarget operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginSetWrapperStepTarget(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string registrationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetWrapperStepTarget(userContext, flowSessionId, flowStepId, registrationId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the SetWrapperStepTarget operation.
        /// </summary>
        void IFlowEditService.EndSetWrapperStepTarget(System.IAsyncResult result) {
            base.Channel.EndSetWrapperStepTarget(result);
        }
        
        /// <summary>
        /// Implementation code for the UpdateWrapperSteps operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginUpdateWrapperSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string registrationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateWrapperSteps(userContext, flowSessionId, registrationId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the UpdateWrapperSteps operation.
        /// </summary>
        void IFlowEditService.EndUpdateWrapperSteps(System.IAsyncResult result) {
            base.Channel.EndUpdateWrapperSteps(result);
        }
        
        /// <summary>
        /// Implementation code for the CanPasteFlowStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginCanPasteFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCanPasteFlowStep(userContext, clientId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the CanPasteFlowStep operation.
        /// </summary>
        bool IFlowEditService.EndCanPasteFlowStep(System.IAsyncResult result) {
            return base.Channel.EndCanPasteFlowStep(result);
        }
        
        /// <summary>
        /// Implementation code for the CopyFlowStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginCopyFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyFlowStep(userContext, clientId, flowSessionId, flowStepId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the CopyFlowStep operation.
        /// </summary>
        void IFlowEditService.EndCopyFlowStep(System.IAsyncResult result) {
            base.Channel.EndCopyFlowStep(result);
        }
        
        /// <summary>
        /// Implementation code for the CutFlowStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginCutFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCutFlowStep(userContext, clientId, flowSessionId, flowStepId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the CutFlowStep operation.
        /// </summary>
        void IFlowEditService.EndCutFlowStep(System.IAsyncResult result) {
            base.Channel.EndCutFlowStep(result);
        }
        
        /// <summary>
        /// Implementation code for the PasteFlowStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginPasteFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPasteFlowStep(userContext, clientId, flowSessionId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the PasteFlowStep operation.
        /// </summary>
        bool IFlowEditService.EndPasteFlowStep(System.IAsyncResult result) {
            return base.Channel.EndPasteFlowStep(result);
        }
        
        /// <summary>
        /// Implementation code for the CreateLinkedRuleForStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginCreateLinkedRuleForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string ruleName, string[] dataPaths, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLinkedRuleForStep(userContext, flowSessionId, flowStepId, ruleName, dataPaths, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the CreateLinkedRuleForStep operation.
        /// </summary>
        string IFlowEditService.EndCreateLinkedRuleForStep(System.IAsyncResult result) {
            return base.Channel.EndCreateLinkedRuleForStep(result);
        }
        
        /// <summary>
        /// Implementation code for the CreateLinkedTruthTableForStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginCreateLinkedTruthTableForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string truthTableName, string[] dataPaths, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLinkedTruthTableForStep(userContext, flowSessionId, flowStepId, truthTableName, dataPaths, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the CreateLinkedTruthTableForStep operation.
        /// </summary>
        string IFlowEditService.EndCreateLinkedTruthTableForStep(System.IAsyncResult result) {
            return base.Channel.EndCreateLinkedTruthTableForStep(result);
        }
        
        /// <summary>
        /// Implementation code for the CreateLinkedFlowForStep operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginCreateLinkedFlowForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string flowName, string[] dataPaths, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLinkedFlowForStep(userContext, flowSessionId, flowStepId, flowName, dataPaths, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the CreateLinkedFlowForStep operation.
        /// </summary>
        string IFlowEditService.EndCreateLinkedFlowForStep(System.IAsyncResult result) {
            return base.Channel.EndCreateLinkedFlowForStep(result);
        }
        
        /// <summary>
        /// Implementation code for the SetAnchorData operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginSetAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string dataPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAnchorData(userContext, flowSessionId, flowStepId, dataPath, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the SetAnchorData operation.
        /// </summary>
        void IFlowEditService.EndSetAnchorData(System.IAsyncResult result) {
            base.Channel.EndSetAnchorData(result);
        }
        
        /// <summary>
        /// Implementation code for the GetFlowInfo operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetFlowInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowInfo(userContext, flowId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetFlowInfo operation.
        /// </summary>
        TorveNor.ServiceLayer.Services.ConfigurationStorage.FlowInfo IFlowEditService.EndGetFlowInfo(System.IAsyncResult result) {
            return base.Channel.EndGetFlowInfo(result);
        }
        
        /// <summary>
        /// Implementation code for the OpenAndGetAllFlowEntities operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginOpenAndGetAllFlowEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOpenAndGetAllFlowEntities(userContext, flowId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the OpenAndGetAllFlowEntities operation.
        /// </summary>
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IFlowEditService.EndOpenAndGetAllFlowEntities(System.IAsyncResult result) {
            return base.Channel.EndOpenAndGetAllFlowEntities(result);
        }
        
        /// <summary>
        /// Implementation code for the UpdateFlowStepPosition operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginUpdateFlowStepPosition(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, int x, int y, int width, int height, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFlowStepPosition(userContext, flowSessionId, stepId, x, y, width, height, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the UpdateFlowStepPosition operation.
        /// </summary>
        void IFlowEditService.EndUpdateFlowStepPosition(System.IAsyncResult result) {
            base.Channel.EndUpdateFlowStepPosition(result);
        }
        
        /// <summary>
        /// Implementation code for the UpdateFlowStepText operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginUpdateFlowStepText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string text, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFlowStepText(userContext, flowSessionId, stepId, text, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the UpdateFlowStepText operation.
        /// </summary>
        void IFlowEditService.EndUpdateFlowStepText(System.IAsyncResult result) {
            base.Channel.EndUpdateFlowStepText(result);
        }
        
        /// <summary>
        /// Implementation code for the GetQuickAddTreeNodes operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetQuickAddTreeNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, TorveNor.Design.Flow.QuickAddTreeNode parent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQuickAddTreeNodes(userContext, flowSessionId, stepId, outcomePath, parent, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetQuickAddTreeNodes operation.
        /// </summary>
        TorveNor.Design.Flow.QuickAddTreeNode[] IFlowEditService.EndGetQuickAddTreeNodes(System.IAsyncResult result) {
            return base.Channel.EndGetQuickAddTreeNodes(result);
        }
        
        /// <summary>
        /// Implementation code for the GetQuickAddDataTreeNodes operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginGetQuickAddDataTreeNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, string flowDataPath, TorveNor.Design.Flow.QuickAddTreeNode parent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQuickAddDataTreeNodes(userContext, flowSessionId, stepId, outcomePath, flowDataPath, parent, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the GetQuickAddDataTreeNodes operation.
        /// </summary>
        TorveNor.Design.Flow.QuickAddTreeNode[] IFlowEditService.EndGetQuickAddDataTreeNodes(System.IAsyncResult result) {
            return base.Channel.EndGetQuickAddDataTreeNodes(result);
        }
        
        /// <summary>
        /// Implementation code for the SearchQuickAddTree operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginSearchQuickAddTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, string flowDataPath, string criteria, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchQuickAddTree(userContext, flowSessionId, stepId, outcomePath, flowDataPath, criteria, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the SearchQuickAddTree operation.
        /// </summary>
        TorveNor.Design.Flow.QuickAddTreeNode[] IFlowEditService.EndSearchQuickAddTree(System.IAsyncResult result) {
            return base.Channel.EndSearchQuickAddTree(result);
        }
        
        /// <summary>
        /// Implementation code for the StartSampling operation.
        /// </summary>
        System.IAsyncResult IFlowEditService.BeginStartSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string samplingId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartSampling(userContext, sessionId, samplingId, callback, asyncState);
        }

        /// <summary>
        /// Implementation code for the StartSampling operation.
        /// </summary>
        void IFlowEditService.EndStartSampling(System.IAsyncResult result) {
            base.Channel.EndStartSampling(result);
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
        
        /// <summary>
        /// Begins an asynchronous operation to open the client.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to open the client.
        /// </summary>
        /// <param name="userState">User-specific state to be passed to the callback procedure.</param>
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
        
        /// <summary>
        /// Begins an asynchronous operation to close the client.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to close the client.
        /// </summary>
        /// <param name="userState">User-specific state to be passed to the callback procedure.</param>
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
        
        protected override IFlowEditService CreateChannel() {
            return new FlowEditServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IFlowEditService)(this)).EndGetSessionUserContext(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IFlowEditService)(this)).EndGetPasswordUserContext(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetGuestUserContext(null, null);
            return ((IFlowEditService)(this)).EndGetGuestUserContext(_result);
        }
        
        public virtual void StopSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginStopSampling(userContext, sessionId, null, null);
            ((IFlowEditService)(this)).EndStopSampling(_result);
        }
        
        public virtual string[] GetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetRollForwardPointsForSession(userContext, flowSessionId, null, null);
            return ((IFlowEditService)(this)).EndGetRollForwardPointsForSession(_result);
        }
        
        public virtual string[] GetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetRollBackPointsForSession(userContext, flowSessionId, null, null);
            return ((IFlowEditService)(this)).EndGetRollBackPointsForSession(_result);
        }
        
        public virtual void RollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string rollbackName) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginRollBack(userContext, flowSessionId, rollbackName, null, null);
            ((IFlowEditService)(this)).EndRollBack(_result);
        }
        
        public virtual void RollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string rollbackName) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginRollForward(userContext, flowSessionId, rollbackName, null, null);
            ((IFlowEditService)(this)).EndRollForward(_result);
        }
        
        public virtual TorveNor.Design.Flow.FlowEditSession OpenFlowForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginOpenFlowForEditing(userContext, flowId, null, null);
            return ((IFlowEditService)(this)).EndOpenFlowForEditing(_result);
        }
        
        public virtual void SaveFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginSaveFlow(userContext, flowSessionId, null, null);
            ((IFlowEditService)(this)).EndSaveFlow(_result);
        }
        
        public virtual void SaveFlowWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, byte[] preview, byte[] thumbnail) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginSaveFlowWithPreview(userContext, flowSessionId, preview, thumbnail, null, null);
            ((IFlowEditService)(this)).EndSaveFlowWithPreview(_result);
        }
        
        public virtual void DisableStartupScreen(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginDisableStartupScreen(userContext, flowSessionId, null, null);
            ((IFlowEditService)(this)).EndDisableStartupScreen(_result);
        }
        
        public virtual void EnableStartupScreen(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginEnableStartupScreen(userContext, flowSessionId, null, null);
            ((IFlowEditService)(this)).EndEnableStartupScreen(_result);
        }
        
        public virtual void CancelFlowEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginCancelFlowEdit(userContext, flowSessionId, null, null);
            ((IFlowEditService)(this)).EndCancelFlowEdit(_result);
        }
        
        public virtual void RollbackFlowEdits(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginRollbackFlowEdits(userContext, flowId, null, null);
            ((IFlowEditService)(this)).EndRollbackFlowEdits(_result);
        }
        
        public virtual void PublishFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginPublishFlow(userContext, flowId, null, null);
            ((IFlowEditService)(this)).EndPublishFlow(_result);
        }
        
        public virtual void CreateFlowStepTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string folderId, string name) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginCreateFlowStepTemplate(userContext, flowSessionId, stepId, folderId, name, null, null);
            ((IFlowEditService)(this)).EndCreateFlowStepTemplate(_result);
        }
        
        public virtual TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetDataDescriptionsWithValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetDataDescriptionsWithValue(userContext, flowSessionId, descriptionType, null, null);
            return ((IFlowEditService)(this)).EndGetDataDescriptionsWithValue(_result);
        }
        
        public virtual TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetSubDataDescriptionsWithValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Utilities.Data.DataDescriptionType descriptionType, string path) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetSubDataDescriptionsWithValue(userContext, flowSessionId, descriptionType, path, null, null);
            return ((IFlowEditService)(this)).EndGetSubDataDescriptionsWithValue(_result);
        }
        
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetDataDescriptionsForStep(userContext, flowSessionId, flowStepId, descriptionType, null, null);
            return ((IFlowEditService)(this)).EndGetDataDescriptionsForStep(_result);
        }
        
        public virtual TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetDataDescriptionsWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetDataDescriptionsWithValueForStep(userContext, flowSessionId, flowStepId, descriptionType, null, null);
            return ((IFlowEditService)(this)).EndGetDataDescriptionsWithValueForStep(_result);
        }
        
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetSubDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetSubDataDescriptionsForStep(userContext, flowSessionId, flowStepId, path, descriptionType, null, null);
            return ((IFlowEditService)(this)).EndGetSubDataDescriptionsForStep(_result);
        }
        
        public virtual TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetSubDataDescriptionsWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetSubDataDescriptionsWithValueForStep(userContext, flowSessionId, flowStepId, path, descriptionType, null, null);
            return ((IFlowEditService)(this)).EndGetSubDataDescriptionsWithValueForStep(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string criteria, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginSearchDataDescriptions(userContext, flowSessionId, criteria, descriptionType, null, null);
            return ((IFlowEditService)(this)).EndSearchDataDescriptions(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptionsWithValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string criteria, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginSearchDataDescriptionsWithValue(userContext, flowSessionId, criteria, descriptionType, null, null);
            return ((IFlowEditService)(this)).EndSearchDataDescriptionsWithValue(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] SearchDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string criteria, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginSearchDataDescriptionsForStep(userContext, flowSessionId, flowStepId, criteria, descriptionType, null, null);
            return ((IFlowEditService)(this)).EndSearchDataDescriptionsForStep(_result);
        }
        
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetOutboundDataForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outcomePath, string dataPath, TorveNor.Utilities.Data.DataDescriptionType descriptionType, bool includeExisting) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetOutboundDataForStep(userContext, flowSessionId, flowStepId, outcomePath, dataPath, descriptionType, includeExisting, null, null);
            return ((IFlowEditService)(this)).EndGetOutboundDataForStep(_result);
        }
        
        public virtual TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] GetOutboundDataWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outcomePath, string dataPath, TorveNor.Utilities.Data.DataDescriptionType descriptionType, bool includeExisting) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetOutboundDataWithValueForStep(userContext, flowSessionId, flowStepId, outcomePath, dataPath, descriptionType, includeExisting, null, null);
            return ((IFlowEditService)(this)).EndGetOutboundDataWithValueForStep(_result);
        }
        
        public virtual TorveNor.Design.Flow.PreviousStepInformation[] GetPreviousSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, bool incluseSelf) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetPreviousSteps(userContext, flowSessionId, flowStepId, incluseSelf, null, null);
            return ((IFlowEditService)(this)).EndGetPreviousSteps(_result);
        }
        
        public virtual TorveNor.Design.Flow.PreviousStepInformation[] GetPreviousStepsAndSelf(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outcomePath) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetPreviousStepsAndSelf(userContext, flowSessionId, flowStepId, outcomePath, null, null);
            return ((IFlowEditService)(this)).EndGetPreviousStepsAndSelf(_result);
        }
        
        public virtual TorveNor.Design.Flow.StepDataInformation[] GetDataUsageInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string dataPath) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetDataUsageInformation(userContext, flowSessionId, dataPath, null, null);
            return ((IFlowEditService)(this)).EndGetDataUsageInformation(_result);
        }
        
        public virtual TorveNor.Design.Flow.StepDisplayData[] GetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetStepDisplayData(userContext, flowSessionId, null, null);
            return ((IFlowEditService)(this)).EndGetStepDisplayData(_result);
        }
        
        public virtual void SetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Design.Flow.StepDisplayData[] displayData) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginSetStepDisplayData(userContext, flowSessionId, displayData, null, null);
            ((IFlowEditService)(this)).EndSetStepDisplayData(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ConfigurationStorage.ExternalFormStepInfo GetExternalFormStepInfoForFlowInSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetExternalFormStepInfoForFlowInSession(userContext, flowSessionId, flowStepId, null, null);
            return ((IFlowEditService)(this)).EndGetExternalFormStepInfoForFlowInSession(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ConfigurationStorage.ExternalFormStepInfo GetExternalFormStepInfoForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, string flowStepId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetExternalFormStepInfoForFlow(userContext, flowId, flowStepId, null, null);
            return ((IFlowEditService)(this)).EndGetExternalFormStepInfoForFlow(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ConfigurationStorage.StepInfo[] GetAllExternalFormStepInfoForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetAllExternalFormStepInfoForFlow(userContext, flowId, null, null);
            return ((IFlowEditService)(this)).EndGetAllExternalFormStepInfoForFlow(_result);
        }
        
        public virtual void UpdateDisplayDatas(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] newData) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginUpdateDisplayDatas(userContext, flowSessionId, newData, null, null);
            ((IFlowEditService)(this)).EndUpdateDisplayDatas(_result);
        }
        
        public virtual TorveNor.Design.Flow.NewFlowEntityInfo AddStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginAddStep(userContext, flowSessionId, stepConfigNodes, stepConfigId, x, y, width, height, null, null);
            return ((IFlowEditService)(this)).EndAddStep(_result);
        }
        
        public virtual TorveNor.Design.Flow.NewFlowEntityInfo DuplicateStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, int x, int y, TorveNor.Design.Flow.StepCreationInfo additionalInfo) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginDuplicateStep(userContext, flowSessionId, flowStepId, x, y, additionalInfo, null, null);
            return ((IFlowEditService)(this)).EndDuplicateStep(_result);
        }
        
        public virtual TorveNor.Design.Flow.NewFlowEntityInfo AddStepWithAdditionalInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, TorveNor.Design.Flow.StepCreationInfo additionalInfo) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginAddStepWithAdditionalInfo(userContext, flowSessionId, stepConfigNodes, stepConfigId, x, y, width, height, additionalInfo, null, null);
            return ((IFlowEditService)(this)).EndAddStepWithAdditionalInfo(_result);
        }
        
        public virtual void ReplaceStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string existingStepId, string[] stepConfigNodes, string stepConfigId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginReplaceStep(userContext, flowSessionId, existingStepId, stepConfigNodes, stepConfigId, null, null);
            ((IFlowEditService)(this)).EndReplaceStep(_result);
        }
        
        public virtual void ReplaceStepWithAdditionalInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string existingStepId, string[] stepConfigNodes, string stepConfigId, TorveNor.Design.Flow.StepCreationInfo additionalInfo) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginReplaceStepWithAdditionalInfo(userContext, flowSessionId, existingStepId, stepConfigNodes, stepConfigId, additionalInfo, null, null);
            ((IFlowEditService)(this)).EndReplaceStepWithAdditionalInfo(_result);
        }
        
        public virtual void RemoveStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginRemoveStep(userContext, flowSessionId, flowStepId, null, null);
            ((IFlowEditService)(this)).EndRemoveStep(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetDefaultEditorDataForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetDefaultEditorDataForStep(userContext, flowSessionId, flowStepId, null, null);
            return ((IFlowEditService)(this)).EndGetDefaultEditorDataForStep(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetDefaultHtmlEditorDataForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowStepId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetDefaultHtmlEditorDataForStep(context, flowSessionId, flowStepId, null, null);
            return ((IFlowEditService)(this)).EndGetDefaultHtmlEditorDataForStep(_result);
        }
        
        public virtual TorveNor.Design.Flow.StepConnectionData[] GetStepConnectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetStepConnectionData(userContext, flowSessionId, null, null);
            return ((IFlowEditService)(this)).EndGetStepConnectionData(_result);
        }
        
        public virtual void SetStepConnectionDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Design.Flow.StepConnectionData[] displayData) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginSetStepConnectionDisplayData(userContext, flowSessionId, displayData, null, null);
            ((IFlowEditService)(this)).EndSetStepConnectionDisplayData(_result);
        }
        
        public virtual void AddStepConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string fromStepId, string fromStepPathName, int fromPortNumber, string toStepId, int toPortNumber) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginAddStepConnection(userContext, flowSessionId, fromStepId, fromStepPathName, fromPortNumber, toStepId, toPortNumber, null, null);
            ((IFlowEditService)(this)).EndAddStepConnection(_result);
        }
        
        public virtual void AddStepConnectionWithAdditionalInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string fromStepId, string fromStepPathName, int fromPortNumber, string toStepId, int toPortNumber, TorveNor.Design.Flow.StepConnectionCreationInfo additionalInfo) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginAddStepConnectionWithAdditionalInfo(userContext, flowSessionId, fromStepId, fromStepPathName, fromPortNumber, toStepId, toPortNumber, additionalInfo, null, null);
            ((IFlowEditService)(this)).EndAddStepConnectionWithAdditionalInfo(_result);
        }
        
        public virtual void RemoveStepConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepConnectionId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginRemoveStepConnection(userContext, flowSessionId, stepConnectionId, null, null);
            ((IFlowEditService)(this)).EndRemoveStepConnection(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetAllFlowEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetAllFlowEntities(userContext, flowSessionId, null, null);
            return ((IFlowEditService)(this)).EndGetAllFlowEntities(_result);
        }
        
        public virtual TorveNor.Design.Flow.Annotations.FlowAnnotation[] GetAnnotations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetAnnotations(userContext, flowSessionId, null, null);
            return ((IFlowEditService)(this)).EndGetAnnotations(_result);
        }
        
        public virtual void UpdateAnnotations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Design.Flow.Annotations.FlowAnnotation[] newOrUpdatedAnnotations, string[] annotationsToBeDeleted) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginUpdateAnnotations(userContext, flowSessionId, newOrUpdatedAnnotations, annotationsToBeDeleted, null, null);
            ((IFlowEditService)(this)).EndUpdateAnnotations(_result);
        }
        
        public virtual string GetEditContextForAnnotation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string annotationId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetEditContextForAnnotation(userContext, flowSessionId, annotationId, null, null);
            return ((IFlowEditService)(this)).EndGetEditContextForAnnotation(_result);
        }
        
        public virtual string GetEditContextForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetEditContextForFlow(userContext, flowSessionId, null, null);
            return ((IFlowEditService)(this)).EndGetEditContextForFlow(_result);
        }
        
        public virtual string GetEditContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, bool includeMapping) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetEditContextForStep(userContext, flowSessionId, flowStepId, includeMapping, null, null);
            return ((IFlowEditService)(this)).EndGetEditContextForStep(_result);
        }
        
        public virtual string GetInputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outputMappingContextId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetInputMappingContextForStep(userContext, flowSessionId, flowStepId, outputMappingContextId, null, null);
            return ((IFlowEditService)(this)).EndGetInputMappingContextForStep(_result);
        }
        
        public virtual string GetOutputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetOutputMappingContextForStep(userContext, flowSessionId, flowStepId, null, null);
            return ((IFlowEditService)(this)).EndGetOutputMappingContextForStep(_result);
        }
        
        public virtual string GetEditContextForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] entityIds) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetEditContextForEntities(userContext, flowSessionId, entityIds, null, null);
            return ((IFlowEditService)(this)).EndGetEditContextForEntities(_result);
        }
        
        public virtual string GetCustomInputMappingContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetCustomInputMappingContextId(userContext, flowSessionId, flowStepId, null, null);
            return ((IFlowEditService)(this)).EndGetCustomInputMappingContextId(_result);
        }
        
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetCustomDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, TorveNor.Utilities.Data.DataDescriptionType descriptionType) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetCustomDataDescriptionsForStep(userContext, flowSessionId, flowStepId, path, descriptionType, null, null);
            return ((IFlowEditService)(this)).EndGetCustomDataDescriptionsForStep(_result);
        }
        
        public virtual TorveNor.ValidationIssue[] GetValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetValidationIssues(userContext, flowSessionId, null, null);
            return ((IFlowEditService)(this)).EndGetValidationIssues(_result);
        }
        
        public virtual TorveNor.ValidationIssue[] GetValidationIssuesForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetValidationIssuesForStep(userContext, flowSessionId, flowStepId, null, null);
            return ((IFlowEditService)(this)).EndGetValidationIssuesForStep(_result);
        }
        
        public virtual string[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] nodes) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetToolboxCategories(userContext, flowSessionId, nodes, null, null);
            return ((IFlowEditService)(this)).EndGetToolboxCategories(_result);
        }
        
        public virtual TorveNor.Design.Flow.FlowStepToolboxInformation[] GetToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] nodes) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetToolboxStepsInformation(userContext, flowSessionId, nodes, null, null);
            return ((IFlowEditService)(this)).EndGetToolboxStepsInformation(_result);
        }
        
        public virtual TorveNor.Design.Flow.FlowStepToolboxInformation[] GetToolboxStepsForDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Design.Flow.Mapping.DataDescription data, string flowSessionId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetToolboxStepsForDataDescription(userContext, data, flowSessionId, null, null);
            return ((IFlowEditService)(this)).EndGetToolboxStepsForDataDescription(_result);
        }
        
        public virtual TorveNor.Design.Flow.FlowStepToolboxInformation[] SearchToolboxStepsForDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Design.Flow.Mapping.DataDescription data, string flowSessionId, string searchText) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginSearchToolboxStepsForDataDescription(userContext, data, flowSessionId, searchText, null, null);
            return ((IFlowEditService)(this)).EndSearchToolboxStepsForDataDescription(_result);
        }
        
        public virtual TorveNor.Design.Flow.FlowStepToolboxInformation[] SearchToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string searchString, int maxRecords) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginSearchToolboxStepsInformation(userContext, flowSessionId, searchString, maxRecords, null, null);
            return ((IFlowEditService)(this)).EndSearchToolboxStepsInformation(_result);
        }
        
        public virtual void SetToolboxRestriction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, bool showOnlyAgentSteps) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginSetToolboxRestriction(userContext, flowSessionId, showOnlyAgentSteps, null, null);
            ((IFlowEditService)(this)).EndSetToolboxRestriction(_result);
        }
        
        public virtual bool IsToolboxRestrictedToAgentSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginIsToolboxRestrictedToAgentSteps(userContext, flowSessionId, null, null);
            return ((IFlowEditService)(this)).EndIsToolboxRestrictedToAgentSteps(_result);
        }
        
        public virtual TorveNor.Design.Flow.FlowStepToolboxInformation[] GetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetToolboxFavoriteSteps(userContext, flowSessionId, null, null);
            return ((IFlowEditService)(this)).EndGetToolboxFavoriteSteps(_result);
        }
        
        public virtual void SetWrapperStepTarget(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string registrationId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginSetWrapperStepTarget(userContext, flowSessionId, flowStepId, registrationId, null, null);
            ((IFlowEditService)(this)).EndSetWrapperStepTarget(_result);
        }
        
        public virtual void UpdateWrapperSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string registrationId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginUpdateWrapperSteps(userContext, flowSessionId, registrationId, null, null);
            ((IFlowEditService)(this)).EndUpdateWrapperSteps(_result);
        }
        
        public virtual bool CanPasteFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginCanPasteFlowStep(userContext, clientId, null, null);
            return ((IFlowEditService)(this)).EndCanPasteFlowStep(_result);
        }
        
        public virtual void CopyFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId, string flowStepId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginCopyFlowStep(userContext, clientId, flowSessionId, flowStepId, null, null);
            ((IFlowEditService)(this)).EndCopyFlowStep(_result);
        }
        
        public virtual void CutFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId, string flowStepId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginCutFlowStep(userContext, clientId, flowSessionId, flowStepId, null, null);
            ((IFlowEditService)(this)).EndCutFlowStep(_result);
        }
        
        public virtual bool PasteFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginPasteFlowStep(userContext, clientId, flowSessionId, null, null);
            return ((IFlowEditService)(this)).EndPasteFlowStep(_result);
        }
        
        public virtual string CreateLinkedRuleForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string ruleName, string[] dataPaths) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginCreateLinkedRuleForStep(userContext, flowSessionId, flowStepId, ruleName, dataPaths, null, null);
            return ((IFlowEditService)(this)).EndCreateLinkedRuleForStep(_result);
        }
        
        public virtual string CreateLinkedTruthTableForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string truthTableName, string[] dataPaths) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginCreateLinkedTruthTableForStep(userContext, flowSessionId, flowStepId, truthTableName, dataPaths, null, null);
            return ((IFlowEditService)(this)).EndCreateLinkedTruthTableForStep(_result);
        }
        
        public virtual string CreateLinkedFlowForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string flowName, string[] dataPaths) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginCreateLinkedFlowForStep(userContext, flowSessionId, flowStepId, flowName, dataPaths, null, null);
            return ((IFlowEditService)(this)).EndCreateLinkedFlowForStep(_result);
        }
        
        public virtual void SetAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string dataPath) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginSetAnchorData(userContext, flowSessionId, flowStepId, dataPath, null, null);
            ((IFlowEditService)(this)).EndSetAnchorData(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ConfigurationStorage.FlowInfo GetFlowInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetFlowInfo(userContext, flowId, null, null);
            return ((IFlowEditService)(this)).EndGetFlowInfo(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] OpenAndGetAllFlowEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginOpenAndGetAllFlowEntities(userContext, flowId, null, null);
            return ((IFlowEditService)(this)).EndOpenAndGetAllFlowEntities(_result);
        }
        
        public virtual void UpdateFlowStepPosition(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, int x, int y, int width, int height) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginUpdateFlowStepPosition(userContext, flowSessionId, stepId, x, y, width, height, null, null);
            ((IFlowEditService)(this)).EndUpdateFlowStepPosition(_result);
        }
        
        public virtual void UpdateFlowStepText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string text) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginUpdateFlowStepText(userContext, flowSessionId, stepId, text, null, null);
            ((IFlowEditService)(this)).EndUpdateFlowStepText(_result);
        }
        
        public virtual TorveNor.Design.Flow.QuickAddTreeNode[] GetQuickAddTreeNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, TorveNor.Design.Flow.QuickAddTreeNode parent) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetQuickAddTreeNodes(userContext, flowSessionId, stepId, outcomePath, parent, null, null);
            return ((IFlowEditService)(this)).EndGetQuickAddTreeNodes(_result);
        }
        
        public virtual TorveNor.Design.Flow.QuickAddTreeNode[] GetQuickAddDataTreeNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, string flowDataPath, TorveNor.Design.Flow.QuickAddTreeNode parent) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginGetQuickAddDataTreeNodes(userContext, flowSessionId, stepId, outcomePath, flowDataPath, parent, null, null);
            return ((IFlowEditService)(this)).EndGetQuickAddDataTreeNodes(_result);
        }
        
        public virtual TorveNor.Design.Flow.QuickAddTreeNode[] SearchQuickAddTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, string flowDataPath, string criteria) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginSearchQuickAddTree(userContext, flowSessionId, stepId, outcomePath, flowDataPath, criteria, null, null);
            return ((IFlowEditService)(this)).EndSearchQuickAddTree(_result);
        }
        
        public virtual void StartSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string samplingId) {
            System.IAsyncResult _result = ((IFlowEditService)(this)).BeginStartSampling(userContext, sessionId, samplingId, null, null);
            ((IFlowEditService)(this)).EndStartSampling(_result);
        }
        
        private class FlowEditServiceClientChannel : ChannelBase<IFlowEditService>, IFlowEditService {
            
            public FlowEditServiceClientChannel(System.ServiceModel.ClientBase<IFlowEditService> client) : 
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
            
            public System.IAsyncResult BeginGetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetRollForwardPointsForSession", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetRollForwardPointsForSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetRollForwardPointsForSession", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetRollBackPointsForSession", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetRollBackPointsForSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetRollBackPointsForSession", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string rollbackName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = rollbackName;
                System.IAsyncResult _result = base.BeginInvoke("RollBack", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRollBack(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RollBack", _args, result);
            }
            
            public System.IAsyncResult BeginRollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string rollbackName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = rollbackName;
                System.IAsyncResult _result = base.BeginInvoke("RollForward", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRollForward(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RollForward", _args, result);
            }
            
            public System.IAsyncResult BeginOpenFlowForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("OpenFlowForEditing", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.FlowEditSession EndOpenFlowForEditing(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.FlowEditSession _result = ((TorveNor.Design.Flow.FlowEditSession)(base.EndInvoke("OpenFlowForEditing", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("SaveFlow", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveFlow", _args, result);
            }
            
            public System.IAsyncResult BeginSaveFlowWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, byte[] preview, byte[] thumbnail, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = preview;
                _args[3] = thumbnail;
                System.IAsyncResult _result = base.BeginInvoke("SaveFlowWithPreview", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveFlowWithPreview(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveFlowWithPreview", _args, result);
            }
            
            public System.IAsyncResult BeginDisableStartupScreen(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("DisableStartupScreen", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDisableStartupScreen(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DisableStartupScreen", _args, result);
            }
            
            public System.IAsyncResult BeginEnableStartupScreen(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("EnableStartupScreen", _args, callback, asyncState);
                return _result;
            }
            
            public void EndEnableStartupScreen(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EnableStartupScreen", _args, result);
            }
            
            public System.IAsyncResult BeginCancelFlowEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("CancelFlowEdit", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCancelFlowEdit(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CancelFlowEdit", _args, result);
            }
            
            public System.IAsyncResult BeginRollbackFlowEdits(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("RollbackFlowEdits", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRollbackFlowEdits(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RollbackFlowEdits", _args, result);
            }
            
            public System.IAsyncResult BeginPublishFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("PublishFlow", _args, callback, asyncState);
                return _result;
            }
            
            public void EndPublishFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PublishFlow", _args, result);
            }
            
            public System.IAsyncResult BeginCreateFlowStepTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string folderId, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = stepId;
                _args[3] = folderId;
                _args[4] = name;
                System.IAsyncResult _result = base.BeginInvoke("CreateFlowStepTemplate", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCreateFlowStepTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CreateFlowStepTemplate", _args, result);
            }
            
            public System.IAsyncResult BeginGetDataDescriptionsWithValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = descriptionType;
                System.IAsyncResult _result = base.BeginInvoke("GetDataDescriptionsWithValue", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] EndGetDataDescriptionsWithValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] _result = ((TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[])(base.EndInvoke("GetDataDescriptionsWithValue", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSubDataDescriptionsWithValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Utilities.Data.DataDescriptionType descriptionType, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = descriptionType;
                _args[3] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetSubDataDescriptionsWithValue", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] EndGetSubDataDescriptionsWithValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] _result = ((TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[])(base.EndInvoke("GetSubDataDescriptionsWithValue", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                _args[3] = descriptionType;
                System.IAsyncResult _result = base.BeginInvoke("GetDataDescriptionsForStep", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.DataDescription[] EndGetDataDescriptionsForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.DataDescription[] _result = ((TorveNor.Design.Flow.Mapping.DataDescription[])(base.EndInvoke("GetDataDescriptionsForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDataDescriptionsWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                _args[3] = descriptionType;
                System.IAsyncResult _result = base.BeginInvoke("GetDataDescriptionsWithValueForStep", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] EndGetDataDescriptionsWithValueForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] _result = ((TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[])(base.EndInvoke("GetDataDescriptionsWithValueForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSubDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                _args[3] = path;
                _args[4] = descriptionType;
                System.IAsyncResult _result = base.BeginInvoke("GetSubDataDescriptionsForStep", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.DataDescription[] EndGetSubDataDescriptionsForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.DataDescription[] _result = ((TorveNor.Design.Flow.Mapping.DataDescription[])(base.EndInvoke("GetSubDataDescriptionsForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSubDataDescriptionsWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                _args[3] = path;
                _args[4] = descriptionType;
                System.IAsyncResult _result = base.BeginInvoke("GetSubDataDescriptionsWithValueForStep", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] EndGetSubDataDescriptionsWithValueForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] _result = ((TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[])(base.EndInvoke("GetSubDataDescriptionsWithValueForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string criteria, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = criteria;
                _args[3] = descriptionType;
                System.IAsyncResult _result = base.BeginInvoke("SearchDataDescriptions", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndSearchDataDescriptions(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("SearchDataDescriptions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchDataDescriptionsWithValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string criteria, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = criteria;
                _args[3] = descriptionType;
                System.IAsyncResult _result = base.BeginInvoke("SearchDataDescriptionsWithValue", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndSearchDataDescriptionsWithValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("SearchDataDescriptionsWithValue", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string criteria, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                _args[3] = criteria;
                _args[4] = descriptionType;
                System.IAsyncResult _result = base.BeginInvoke("SearchDataDescriptionsForStep", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndSearchDataDescriptionsForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("SearchDataDescriptionsForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetOutboundDataForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outcomePath, string dataPath, TorveNor.Utilities.Data.DataDescriptionType descriptionType, bool includeExisting, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                _args[3] = outcomePath;
                _args[4] = dataPath;
                _args[5] = descriptionType;
                _args[6] = includeExisting;
                System.IAsyncResult _result = base.BeginInvoke("GetOutboundDataForStep", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.DataDescription[] EndGetOutboundDataForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.DataDescription[] _result = ((TorveNor.Design.Flow.Mapping.DataDescription[])(base.EndInvoke("GetOutboundDataForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetOutboundDataWithValueForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outcomePath, string dataPath, TorveNor.Utilities.Data.DataDescriptionType descriptionType, bool includeExisting, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                _args[3] = outcomePath;
                _args[4] = dataPath;
                _args[5] = descriptionType;
                _args[6] = includeExisting;
                System.IAsyncResult _result = base.BeginInvoke("GetOutboundDataWithValueForStep", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] EndGetOutboundDataWithValueForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[] _result = ((TorveNor.Design.Flow.Service.Edit.DataDescriptionWithValue[])(base.EndInvoke("GetOutboundDataWithValueForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPreviousSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, bool incluseSelf, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                _args[3] = incluseSelf;
                System.IAsyncResult _result = base.BeginInvoke("GetPreviousSteps", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.PreviousStepInformation[] EndGetPreviousSteps(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.PreviousStepInformation[] _result = ((TorveNor.Design.Flow.PreviousStepInformation[])(base.EndInvoke("GetPreviousSteps", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPreviousStepsAndSelf(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outcomePath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                _args[3] = outcomePath;
                System.IAsyncResult _result = base.BeginInvoke("GetPreviousStepsAndSelf", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.PreviousStepInformation[] EndGetPreviousStepsAndSelf(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.PreviousStepInformation[] _result = ((TorveNor.Design.Flow.PreviousStepInformation[])(base.EndInvoke("GetPreviousStepsAndSelf", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDataUsageInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string dataPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = dataPath;
                System.IAsyncResult _result = base.BeginInvoke("GetDataUsageInformation", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.StepDataInformation[] EndGetDataUsageInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.StepDataInformation[] _result = ((TorveNor.Design.Flow.StepDataInformation[])(base.EndInvoke("GetDataUsageInformation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetStepDisplayData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.StepDisplayData[] EndGetStepDisplayData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.StepDisplayData[] _result = ((TorveNor.Design.Flow.StepDisplayData[])(base.EndInvoke("GetStepDisplayData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetStepDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Design.Flow.StepDisplayData[] displayData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = displayData;
                System.IAsyncResult _result = base.BeginInvoke("SetStepDisplayData", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetStepDisplayData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetStepDisplayData", _args, result);
            }
            
            public System.IAsyncResult BeginGetExternalFormStepInfoForFlowInSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                System.IAsyncResult _result = base.BeginInvoke("GetExternalFormStepInfoForFlowInSession", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ConfigurationStorage.ExternalFormStepInfo EndGetExternalFormStepInfoForFlowInSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ConfigurationStorage.ExternalFormStepInfo _result = ((TorveNor.ServiceLayer.Services.ConfigurationStorage.ExternalFormStepInfo)(base.EndInvoke("GetExternalFormStepInfoForFlowInSession", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetExternalFormStepInfoForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, string flowStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowId;
                _args[2] = flowStepId;
                System.IAsyncResult _result = base.BeginInvoke("GetExternalFormStepInfoForFlow", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ConfigurationStorage.ExternalFormStepInfo EndGetExternalFormStepInfoForFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ConfigurationStorage.ExternalFormStepInfo _result = ((TorveNor.ServiceLayer.Services.ConfigurationStorage.ExternalFormStepInfo)(base.EndInvoke("GetExternalFormStepInfoForFlow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllExternalFormStepInfoForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllExternalFormStepInfoForFlow", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ConfigurationStorage.StepInfo[] EndGetAllExternalFormStepInfoForFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ConfigurationStorage.StepInfo[] _result = ((TorveNor.ServiceLayer.Services.ConfigurationStorage.StepInfo[])(base.EndInvoke("GetAllExternalFormStepInfoForFlow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateDisplayDatas(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] newData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = newData;
                System.IAsyncResult _result = base.BeginInvoke("UpdateDisplayDatas", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateDisplayDatas(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateDisplayDatas", _args, result);
            }
            
            public System.IAsyncResult BeginAddStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = stepConfigNodes;
                _args[3] = stepConfigId;
                _args[4] = x;
                _args[5] = y;
                _args[6] = width;
                _args[7] = height;
                System.IAsyncResult _result = base.BeginInvoke("AddStep", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.NewFlowEntityInfo EndAddStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.NewFlowEntityInfo _result = ((TorveNor.Design.Flow.NewFlowEntityInfo)(base.EndInvoke("AddStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDuplicateStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, int x, int y, TorveNor.Design.Flow.StepCreationInfo additionalInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                _args[3] = x;
                _args[4] = y;
                _args[5] = additionalInfo;
                System.IAsyncResult _result = base.BeginInvoke("DuplicateStep", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.NewFlowEntityInfo EndDuplicateStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.NewFlowEntityInfo _result = ((TorveNor.Design.Flow.NewFlowEntityInfo)(base.EndInvoke("DuplicateStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddStepWithAdditionalInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] stepConfigNodes, string stepConfigId, int x, int y, int width, int height, TorveNor.Design.Flow.StepCreationInfo additionalInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = stepConfigNodes;
                _args[3] = stepConfigId;
                _args[4] = x;
                _args[5] = y;
                _args[6] = width;
                _args[7] = height;
                _args[8] = additionalInfo;
                System.IAsyncResult _result = base.BeginInvoke("AddStepWithAdditionalInfo", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.NewFlowEntityInfo EndAddStepWithAdditionalInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.NewFlowEntityInfo _result = ((TorveNor.Design.Flow.NewFlowEntityInfo)(base.EndInvoke("AddStepWithAdditionalInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReplaceStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string existingStepId, string[] stepConfigNodes, string stepConfigId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = existingStepId;
                _args[3] = stepConfigNodes;
                _args[4] = stepConfigId;
                System.IAsyncResult _result = base.BeginInvoke("ReplaceStep", _args, callback, asyncState);
                return _result;
            }
            
            public void EndReplaceStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ReplaceStep", _args, result);
            }
            
            public System.IAsyncResult BeginReplaceStepWithAdditionalInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string existingStepId, string[] stepConfigNodes, string stepConfigId, TorveNor.Design.Flow.StepCreationInfo additionalInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = existingStepId;
                _args[3] = stepConfigNodes;
                _args[4] = stepConfigId;
                _args[5] = additionalInfo;
                System.IAsyncResult _result = base.BeginInvoke("ReplaceStepWithAdditionalInfo", _args, callback, asyncState);
                return _result;
            }
            
            public void EndReplaceStepWithAdditionalInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ReplaceStepWithAdditionalInfo", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                System.IAsyncResult _result = base.BeginInvoke("RemoveStep", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveStep", _args, result);
            }
            
            public System.IAsyncResult BeginGetDefaultEditorDataForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultEditorDataForStep", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetDefaultEditorDataForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("GetDefaultEditorDataForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDefaultHtmlEditorDataForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultHtmlEditorDataForStep", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetDefaultHtmlEditorDataForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("GetDefaultHtmlEditorDataForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStepConnectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetStepConnectionData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.StepConnectionData[] EndGetStepConnectionData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.StepConnectionData[] _result = ((TorveNor.Design.Flow.StepConnectionData[])(base.EndInvoke("GetStepConnectionData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetStepConnectionDisplayData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Design.Flow.StepConnectionData[] displayData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = displayData;
                System.IAsyncResult _result = base.BeginInvoke("SetStepConnectionDisplayData", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetStepConnectionDisplayData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetStepConnectionDisplayData", _args, result);
            }
            
            public System.IAsyncResult BeginAddStepConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string fromStepId, string fromStepPathName, int fromPortNumber, string toStepId, int toPortNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = fromStepId;
                _args[3] = fromStepPathName;
                _args[4] = fromPortNumber;
                _args[5] = toStepId;
                _args[6] = toPortNumber;
                System.IAsyncResult _result = base.BeginInvoke("AddStepConnection", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddStepConnection(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddStepConnection", _args, result);
            }
            
            public System.IAsyncResult BeginAddStepConnectionWithAdditionalInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string fromStepId, string fromStepPathName, int fromPortNumber, string toStepId, int toPortNumber, TorveNor.Design.Flow.StepConnectionCreationInfo additionalInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = fromStepId;
                _args[3] = fromStepPathName;
                _args[4] = fromPortNumber;
                _args[5] = toStepId;
                _args[6] = toPortNumber;
                _args[7] = additionalInfo;
                System.IAsyncResult _result = base.BeginInvoke("AddStepConnectionWithAdditionalInfo", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddStepConnectionWithAdditionalInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddStepConnectionWithAdditionalInfo", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveStepConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepConnectionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = stepConnectionId;
                System.IAsyncResult _result = base.BeginInvoke("RemoveStepConnection", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveStepConnection(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveStepConnection", _args, result);
            }
            
            public System.IAsyncResult BeginGetAllFlowEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllFlowEntities", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetAllFlowEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("GetAllFlowEntities", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAnnotations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetAnnotations", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Annotations.FlowAnnotation[] EndGetAnnotations(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Annotations.FlowAnnotation[] _result = ((TorveNor.Design.Flow.Annotations.FlowAnnotation[])(base.EndInvoke("GetAnnotations", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateAnnotations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Design.Flow.Annotations.FlowAnnotation[] newOrUpdatedAnnotations, string[] annotationsToBeDeleted, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = newOrUpdatedAnnotations;
                _args[3] = annotationsToBeDeleted;
                System.IAsyncResult _result = base.BeginInvoke("UpdateAnnotations", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateAnnotations(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateAnnotations", _args, result);
            }
            
            public System.IAsyncResult BeginGetEditContextForAnnotation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string annotationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = annotationId;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForAnnotation", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForAnnotation(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForAnnotation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditContextForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForFlow", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForFlow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, bool includeMapping, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                _args[3] = includeMapping;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForStep", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetInputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string outputMappingContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                _args[3] = outputMappingContextId;
                System.IAsyncResult _result = base.BeginInvoke("GetInputMappingContextForStep", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetInputMappingContextForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetInputMappingContextForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetOutputMappingContextForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                System.IAsyncResult _result = base.BeginInvoke("GetOutputMappingContextForStep", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetOutputMappingContextForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetOutputMappingContextForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditContextForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] entityIds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = entityIds;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForEntities", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForEntities", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCustomInputMappingContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                System.IAsyncResult _result = base.BeginInvoke("GetCustomInputMappingContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetCustomInputMappingContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetCustomInputMappingContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCustomDataDescriptionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string path, TorveNor.Utilities.Data.DataDescriptionType descriptionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                _args[3] = path;
                _args[4] = descriptionType;
                System.IAsyncResult _result = base.BeginInvoke("GetCustomDataDescriptionsForStep", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.DataDescription[] EndGetCustomDataDescriptionsForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.DataDescription[] _result = ((TorveNor.Design.Flow.Mapping.DataDescription[])(base.EndInvoke("GetCustomDataDescriptionsForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetValidationIssues", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ValidationIssue[] EndGetValidationIssues(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ValidationIssue[] _result = ((TorveNor.ValidationIssue[])(base.EndInvoke("GetValidationIssues", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetValidationIssuesForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                System.IAsyncResult _result = base.BeginInvoke("GetValidationIssuesForStep", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ValidationIssue[] EndGetValidationIssuesForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ValidationIssue[] _result = ((TorveNor.ValidationIssue[])(base.EndInvoke("GetValidationIssuesForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] nodes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = nodes;
                System.IAsyncResult _result = base.BeginInvoke("GetToolboxCategories", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetToolboxCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetToolboxCategories", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string[] nodes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = nodes;
                System.IAsyncResult _result = base.BeginInvoke("GetToolboxStepsInformation", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.FlowStepToolboxInformation[] EndGetToolboxStepsInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.FlowStepToolboxInformation[] _result = ((TorveNor.Design.Flow.FlowStepToolboxInformation[])(base.EndInvoke("GetToolboxStepsInformation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetToolboxStepsForDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Design.Flow.Mapping.DataDescription data, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = data;
                _args[2] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetToolboxStepsForDataDescription", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.FlowStepToolboxInformation[] EndGetToolboxStepsForDataDescription(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.FlowStepToolboxInformation[] _result = ((TorveNor.Design.Flow.FlowStepToolboxInformation[])(base.EndInvoke("GetToolboxStepsForDataDescription", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchToolboxStepsForDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Design.Flow.Mapping.DataDescription data, string flowSessionId, string searchText, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = data;
                _args[2] = flowSessionId;
                _args[3] = searchText;
                System.IAsyncResult _result = base.BeginInvoke("SearchToolboxStepsForDataDescription", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.FlowStepToolboxInformation[] EndSearchToolboxStepsForDataDescription(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.FlowStepToolboxInformation[] _result = ((TorveNor.Design.Flow.FlowStepToolboxInformation[])(base.EndInvoke("SearchToolboxStepsForDataDescription", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string searchString, int maxRecords, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = searchString;
                _args[3] = maxRecords;
                System.IAsyncResult _result = base.BeginInvoke("SearchToolboxStepsInformation", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.FlowStepToolboxInformation[] EndSearchToolboxStepsInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.FlowStepToolboxInformation[] _result = ((TorveNor.Design.Flow.FlowStepToolboxInformation[])(base.EndInvoke("SearchToolboxStepsInformation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetToolboxRestriction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, bool showOnlyAgentSteps, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = showOnlyAgentSteps;
                System.IAsyncResult _result = base.BeginInvoke("SetToolboxRestriction", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetToolboxRestriction(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetToolboxRestriction", _args, result);
            }
            
            public System.IAsyncResult BeginIsToolboxRestrictedToAgentSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("IsToolboxRestrictedToAgentSteps", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsToolboxRestrictedToAgentSteps(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsToolboxRestrictedToAgentSteps", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetToolboxFavoriteSteps", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.FlowStepToolboxInformation[] EndGetToolboxFavoriteSteps(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.FlowStepToolboxInformation[] _result = ((TorveNor.Design.Flow.FlowStepToolboxInformation[])(base.EndInvoke("GetToolboxFavoriteSteps", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetWrapperStepTarget(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string registrationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                _args[3] = registrationId;
                System.IAsyncResult _result = base.BeginInvoke("SetWrapperStepTarget", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetWrapperStepTarget(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetWrapperStepTarget", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateWrapperSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string registrationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = registrationId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateWrapperSteps", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateWrapperSteps(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateWrapperSteps", _args, result);
            }
            
            public System.IAsyncResult BeginCanPasteFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = clientId;
                System.IAsyncResult _result = base.BeginInvoke("CanPasteFlowStep", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCanPasteFlowStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CanPasteFlowStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCopyFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = clientId;
                _args[2] = flowSessionId;
                _args[3] = flowStepId;
                System.IAsyncResult _result = base.BeginInvoke("CopyFlowStep", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCopyFlowStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CopyFlowStep", _args, result);
            }
            
            public System.IAsyncResult BeginCutFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = clientId;
                _args[2] = flowSessionId;
                _args[3] = flowStepId;
                System.IAsyncResult _result = base.BeginInvoke("CutFlowStep", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCutFlowStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CutFlowStep", _args, result);
            }
            
            public System.IAsyncResult BeginPasteFlowStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = clientId;
                _args[2] = flowSessionId;
                System.IAsyncResult _result = base.BeginInvoke("PasteFlowStep", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndPasteFlowStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("PasteFlowStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateLinkedRuleForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string ruleName, string[] dataPaths, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                _args[3] = ruleName;
                _args[4] = dataPaths;
                System.IAsyncResult _result = base.BeginInvoke("CreateLinkedRuleForStep", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateLinkedRuleForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateLinkedRuleForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateLinkedTruthTableForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string truthTableName, string[] dataPaths, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                _args[3] = truthTableName;
                _args[4] = dataPaths;
                System.IAsyncResult _result = base.BeginInvoke("CreateLinkedTruthTableForStep", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateLinkedTruthTableForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateLinkedTruthTableForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateLinkedFlowForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string flowName, string[] dataPaths, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                _args[3] = flowName;
                _args[4] = dataPaths;
                System.IAsyncResult _result = base.BeginInvoke("CreateLinkedFlowForStep", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateLinkedFlowForStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateLinkedFlowForStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetAnchorData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string dataPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = flowStepId;
                _args[3] = dataPath;
                System.IAsyncResult _result = base.BeginInvoke("SetAnchorData", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetAnchorData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetAnchorData", _args, result);
            }
            
            public System.IAsyncResult BeginGetFlowInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowInfo", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ConfigurationStorage.FlowInfo EndGetFlowInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ConfigurationStorage.FlowInfo _result = ((TorveNor.ServiceLayer.Services.ConfigurationStorage.FlowInfo)(base.EndInvoke("GetFlowInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginOpenAndGetAllFlowEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("OpenAndGetAllFlowEntities", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndOpenAndGetAllFlowEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("OpenAndGetAllFlowEntities", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateFlowStepPosition(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, int x, int y, int width, int height, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = stepId;
                _args[3] = x;
                _args[4] = y;
                _args[5] = width;
                _args[6] = height;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFlowStepPosition", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateFlowStepPosition(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateFlowStepPosition", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateFlowStepText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string text, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = stepId;
                _args[3] = text;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFlowStepText", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateFlowStepText(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateFlowStepText", _args, result);
            }
            
            public System.IAsyncResult BeginGetQuickAddTreeNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, TorveNor.Design.Flow.QuickAddTreeNode parent, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = stepId;
                _args[3] = outcomePath;
                _args[4] = parent;
                System.IAsyncResult _result = base.BeginInvoke("GetQuickAddTreeNodes", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.QuickAddTreeNode[] EndGetQuickAddTreeNodes(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.QuickAddTreeNode[] _result = ((TorveNor.Design.Flow.QuickAddTreeNode[])(base.EndInvoke("GetQuickAddTreeNodes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetQuickAddDataTreeNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, string flowDataPath, TorveNor.Design.Flow.QuickAddTreeNode parent, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = stepId;
                _args[3] = outcomePath;
                _args[4] = flowDataPath;
                _args[5] = parent;
                System.IAsyncResult _result = base.BeginInvoke("GetQuickAddDataTreeNodes", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.QuickAddTreeNode[] EndGetQuickAddDataTreeNodes(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.QuickAddTreeNode[] _result = ((TorveNor.Design.Flow.QuickAddTreeNode[])(base.EndInvoke("GetQuickAddDataTreeNodes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchQuickAddTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string outcomePath, string flowDataPath, string criteria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = flowSessionId;
                _args[2] = stepId;
                _args[3] = outcomePath;
                _args[4] = flowDataPath;
                _args[5] = criteria;
                System.IAsyncResult _result = base.BeginInvoke("SearchQuickAddTree", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.QuickAddTreeNode[] EndSearchQuickAddTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.QuickAddTreeNode[] _result = ((TorveNor.Design.Flow.QuickAddTreeNode[])(base.EndInvoke("SearchQuickAddTree", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string samplingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = samplingId;
                System.IAsyncResult _result = base.BeginInvoke("StartSampling", _args, callback, asyncState);
                return _result;
            }
            
            public void EndStartSampling(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("StartSampling", _args, result);
            }
        }
    }
}

#pragma warning restore 1591
