namespace TorveNor.Design.Flow.Service.Edit {

    /// <summary>
    /// A client for ICommonDesignerService.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CommonDesignerServiceWCFClient : System.ServiceModel.ClientBase<ICommonDesignerService>, ICommonDesignerService {
        
        public CommonDesignerServiceWCFClient() {
        }
        
        public CommonDesignerServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CommonDesignerServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommonDesignerServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommonDesignerServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public DesignerInfo GetDesignerInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId) {
            return base.Channel.GetDesignerInfo(userContext, elementRegistrationId);
        }
        
        public void SetDesignerInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, DesignerInfo info) {
            base.Channel.SetDesignerInfo(userContext, elementRegistrationId, info);
        }
        
        public string GetEditDataDefinitionContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, string mappingSessionId) {
            return base.Channel.GetEditDataDefinitionContext(userContext, editingContext, path, index, mappingSessionId);
        }
        
        public TorveNor.Design.Flow.CoreSteps.PlaceholderData AddDataDefinitionInContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path) {
            return base.Channel.AddDataDefinitionInContext(userContext, editingContext, path);
        }
        
        public TorveNor.Design.Flow.CoreSteps.PlaceholderData[] GetDataDefinitionsFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path) {
            return base.Channel.GetDataDefinitionsFromContext(userContext, editingContext, path);
        }
        
        public void SetDataDefinitionsInContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string editingContext, string[] path, TorveNor.Design.Flow.CoreSteps.PlaceholderData[] dataDefinitions) {
            base.Channel.SetDataDefinitionsInContext(user, editingContext, path, dataDefinitions);
        }
        
        public void SetDataDefinitionInEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string contextId, string name, TorveNor.Design.Flow.Mapping.TorsanixType type, bool isList) {
            base.Channel.SetDataDefinitionInEditContext(userContext, editingContext, contextId, name, type, isList);
        }
        
        public void SubmitDataDefinitionsContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path) {
            base.Channel.SubmitDataDefinitionsContext(userContext, editingContext, path);
        }
        
        public string CreateReduceDataContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.Design.Flow.CoreSteps.PlaceholderData[] dataDefinitions) {
            return base.Channel.CreateReduceDataContext(userContext, folderId, dataDefinitions);
        }
        
        public TorveNor.Design.Flow.CoreSteps.PlaceholderData SubmitReduceDataContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string reduceDataContextId, string sessionId) {
            return base.Channel.SubmitReduceDataContext(user, reduceDataContextId, sessionId);
        }
        
        public TorveNor.ValidationIssue[] GetValidationIssuesFromDataDefinitionsContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index) {
            return base.Channel.GetValidationIssuesFromDataDefinitionsContext(userContext, editingContext, path, index);
        }
    }
}
