namespace TorveNor.Design.Form {
    
    
    /// <summary>
    /// Represents the generated client for the IFormEditService service
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FormEditServiceWCFClient : System.ServiceModel.ClientBase<IFormEditService>, IFormEditService {
        
        public FormEditServiceWCFClient() {
        }
        
        public FormEditServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FormEditServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FormEditServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FormEditServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public FormToolboxInformation[] GetToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] nodes, string folderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType) {
            return base.Channel.GetToolboxInformation(context, nodes, folderId, elementType);
        }
        
        public string[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] nodes, string folderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType) {
            return base.Channel.GetToolboxCategories(context, nodes, folderId, elementType);
        }
        
        public FormToolboxInformation[] SearchToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string searchString, int maxRecords, string currentFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType) {
            return base.Channel.SearchToolboxInformation(context, searchString, maxRecords, currentFolderId, elementType);
        }
        
        public FormToolboxInformation[] GetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId) {
            return base.Channel.GetToolboxFavoriteSteps(context, sessionId);
        }
        
        public FormToolboxInformation[] GetToolboxRecentSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, byte limit) {
            return base.Channel.GetToolboxRecentSteps(context, sessionId, limit);
        }
        
        public string GetEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair dataPair) {
            return base.Channel.GetEditObjectContext(userContext, dataPair);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair GetEditedObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId) {
            return base.Channel.GetEditedObject(userContext, editingContextId);
        }
    }
}
