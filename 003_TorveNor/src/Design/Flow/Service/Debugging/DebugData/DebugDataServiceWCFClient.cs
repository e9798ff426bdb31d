namespace TorveNor.Design.Flow.Service.Debugging.DebugData {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DebugDataServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService>, TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService {
        
        public DebugDataServiceWCFClient() {
        }
        
        public DebugDataServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DebugDataServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DebugDataServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DebugDataServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TorveNor.Design.Flow.Service.Debugging.DebugData.FlowProgressData GetFlowProgress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, bool resetDirtyFlag) {
            return base.Channel.GetFlowProgress(context, debuggingId, resetDirtyFlag);
        }
        
        public TorveNor.Design.Flow.Service.Debugging.DebugData.RuleProgressDataHolder GetRuleProgress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, bool resetDirtyFlag) {
            return base.Channel.GetRuleProgress(context, debuggingId, resetDirtyFlag);
        }
        
        public TorveNor.Design.Flow.Service.Debugging.DebugData.FlowProgressData[] GetMatrixRuleProgress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, bool resetDirtyFlag) {
            return base.Channel.GetMatrixRuleProgress(context, debuggingId, resetDirtyFlag);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetFlowDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId) {
            return base.Channel.GetFlowDebugPages(context, debuggingId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetFormDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId) {
            return base.Channel.GetFormDebugPages(context, debuggingId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetRuleDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId) {
            return base.Channel.GetRuleDebugPages(context, debuggingId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetSessionDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId) {
            return base.Channel.GetSessionDebugPages(context, debuggingId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetInputDataForNode(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId) {
            return base.Channel.GetInputDataForNode(context, debuggingId);
        }
        
        public TorveNor.Design.Flow.Service.Debugging.DebugData.DebugTreeEvent[] LoadNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, int startIndex, int count) {
            return base.Channel.LoadNodes(context, debuggingId, startIndex, count);
        }
        
        public TorveNor.Design.Flow.Service.Debugging.DebugData.DebugTreeEvent[] LoadAllNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId) {
            return base.Channel.LoadAllNodes(context, debuggingId);
        }
        
        public string[] KeepSessionsAlive(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] debuggingSessionIds) {
            return base.Channel.KeepSessionsAlive(context, debuggingSessionIds);
        }
        
        public void DisposeSessions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] debuggingSessionIds) {
            base.Channel.DisposeSessions(context, debuggingSessionIds);
        }
        
        public TorveNor.Design.Flow.Service.Execution.ViewOnlyFormInstruction GetViewFormInstruction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId) {
            return base.Channel.GetViewFormInstruction(context, debuggingId);
        }
        
        public bool ProcessAssignedForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, string flowTrackingId, string stepTrackingId) {
            return base.Channel.ProcessAssignedForm(context, assignmentId, flowTrackingId, stepTrackingId);
        }
    }
}
