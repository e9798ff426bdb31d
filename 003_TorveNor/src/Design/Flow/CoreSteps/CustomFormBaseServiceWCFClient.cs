namespace TorveNor.Design.Flow.CoreSteps {


    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.ServiceLayer.Utilities;
    
    
    /// <summary>
    /// WCF Client
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CustomFormBaseServiceWCFClient : System.ServiceModel.ClientBase<ICustomFormBaseService>, ICustomFormBaseService {

        /// <summary>
        /// Default Ctor
        /// </summary>
        public CustomFormBaseServiceWCFClient() {
        }
        
        /// <summary>
        /// End point aware Ctor
        /// </summary>
        public CustomFormBaseServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// End point and remote address aware Ctor
        /// </summary>
        public CustomFormBaseServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// End point and remote address aware Ctor
        /// </summary>
        public CustomFormBaseServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Binding and remote address aware Ctor
        /// </summary>
        public CustomFormBaseServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetStepData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId) {
            return base.Channel.GetStepData(userContext, flowTrackingId, stepTrackingId);
        }
    
        public void CancelFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId) {
            base.Channel.CancelFlow(userContext, flowTrackingId);
        }
    
        public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction CompleteStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, string outcomePath, TorveNor.ServiceLayer.Services.ContextData.DataPair[] resultData) {
            return base.Channel.CompleteStep(userContext, flowTrackingId, stepTrackingId, outcomePath, resultData);
        }
    }
}
