namespace TorveNor.Design.Flow.Service.Edit
{
    using TorveNor.Design.Form;
    using TorveNor.Design.Flow.Mapping;
    using TorveNor.Design.Flow.Service.Debugging;
    using TorveNor;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MatrixRuleEditServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService>, TorveNor.Design.Flow.Service.Edit.IMatrixRuleEditService
    {
        
        public MatrixRuleEditServiceWCFClient()
        {
        }
        
        public MatrixRuleEditServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public MatrixRuleEditServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public MatrixRuleEditServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public MatrixRuleEditServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }


        public MatrixRuleEditSessionCreated StartEditSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string matrixRuleId)
        {
            return base.Channel.StartEditSession(context, matrixRuleId);
        }

        public EventsReturn SaveEditSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string comment, bool dispose, byte[] preview)
        {
            return base.Channel.SaveEditSession(context, sessionId, comment, dispose, preview);
        }

        public EventsReturn DisposeEditSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId)
        {
            return base.Channel.DisposeEditSession(context, sessionId);
        }

        public string GetRootEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId)
        {
            return base.Channel.GetRootEditContext(context, sessionId);
        }

        public EventsAndDataReturn EnsureLeftFlowEditingSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId)
        {
            return base.Channel.EnsureLeftFlowEditingSession(context, sessionId);
        }

        public EventsAndDataReturn EnsureTopFlowEditingSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId)
        {
            return base.Channel.EnsureTopFlowEditingSession(context, sessionId);
        }

        public string GetEditContextForIntersection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string rowId, string columnId)
        {
            return base.Channel.GetEditContextForIntersection(context, sessionId, rowId, columnId);
        }

        public string GetEditContextForRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId)
        {
            return base.Channel.GetEditContextForRuleInputData(userContext, ruleSessionId);
        }

        public DataDescription[] GetDataForIntersection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string path)
        {
            return base.Channel.GetDataForIntersection(context, sessionId, path);
        }


        public EventsReturn SetIntersectionValueAsString(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string rowId, string columnId, string newValue)
        {
            return base.Channel.SetIntersectionValueAsString(context, sessionId, rowId, columnId, newValue);
        }

        public MatrixRuleSessionData GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
        {
            return base.Channel.GetAllEntities(userContext, sessionId);
        }


        public string[] GetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
        {
            return base.Channel.GetRollBackPointsForSession(userContext, sessionId);
        }

        public void RollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string snapshotName)
        {
            base.Channel.RollBack(userContext, sessionId, snapshotName);
        }

        public string[] GetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
        {
            return base.Channel.GetRollForwardPointsForSession(userContext, sessionId);
        }

        public void RollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string snapshotName)
        {
            base.Channel.RollForward(userContext, sessionId, snapshotName);
        }


        public TorveNor.Design.Flow.Service.Debugging.DebugData.FlowProgressData[] StartSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string samplingId)
        {
            return base.Channel.StartSampling(userContext, sessionId, samplingId);
        }
        public void StopSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
        {
            base.Channel.StopSampling(userContext, sessionId);
        }
    }
}
