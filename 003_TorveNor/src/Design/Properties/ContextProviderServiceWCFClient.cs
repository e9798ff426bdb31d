namespace TorveNor.Design.Properties
{
    using System.Security.Principal;
    using System.ServiceModel;
    using TorveNor;
    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.ServiceLayer.Utilities;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ContextProviderServiceWCFClient : System.ServiceModel.ClientBase<IContextProviderService>, IContextProviderService {
       
        public ContextProviderServiceWCFClient() {
        }
        
        public ContextProviderServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ContextProviderServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContextProviderServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContextProviderServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        public string CreateContext(AbstractUserContext userContext, string entityId) {
            return base.Channel.CreateContext(userContext, entityId);
        }
        
        public string RegisterEditor(AbstractUserContext userContext, string contextProviderId) {
            return base.Channel.RegisterEditor(userContext, contextProviderId);
        }
        
        public void UnregisterEditor(AbstractUserContext userContext, string editingContext) {
            base.Channel.UnregisterEditor(userContext, editingContext);
        }
        
        public void KeepContextAlive(AbstractUserContext userContext, string editingContextId) {
            base.Channel.KeepContextAlive(userContext, editingContextId);
        }
        
        public string GetContextID(AbstractUserContext userContext, string editingContext) {
            return base.Channel.GetContextID(userContext, editingContext);
        }
        
        public ContextProviderNode GetSnapshot(AbstractUserContext userContext, string editingContext) {
            return base.Channel.GetSnapshot(userContext, editingContext);
        }
        
        public ContextProviderNode GetPartialSnapshot(AbstractUserContext userContext, string editingContext, string[] path) {
            return base.Channel.GetPartialSnapshot(userContext, editingContext, path);
        }
        
        public void SetValue(AbstractUserContext userContext, string editingContext, string[] path, DataPair value) {
            base.Channel.SetValue(userContext, editingContext, path, value);
        }
        
        public void SetListValue(AbstractUserContext userContext, string editingContext, string[] path, int index, DataPair value) {
            base.Channel.SetListValue(userContext, editingContext, path, index, value);
        }
        
        public object GetListValue(AbstractUserContext userContext, string editingContext, string[] path, int index) {
            return base.Channel.GetListValue(userContext, editingContext, path, index);
        }
        
        public int AddValue(AbstractUserContext userContext, string editingContext, string[] path, string itemType) {
            return base.Channel.AddValue(userContext, editingContext, path, itemType);
        }
        
        public int InsertValue(AbstractUserContext userContext, string editingContext, string[] path, int index, string itemType) {
            return base.Channel.InsertValue(userContext, editingContext, path, index, itemType);
        }
        
        public void RemoveValue(AbstractUserContext userContext, string editingContext, string[] path, int index) {
            base.Channel.RemoveValue(userContext, editingContext, path, index);
        }
        
        public int MoveValueUp(AbstractUserContext userContext, string editingContext, string[] path, int index) {
            return base.Channel.MoveValueUp(userContext, editingContext, path, index);
        }
        
        public int MoveValueDown(AbstractUserContext userContext, string editingContext, string[] path, int index) {
            return base.Channel.MoveValueDown(userContext, editingContext, path, index);
        }
        
        public TorveNor.ValidationIssue[] GetInvalidReasons(AbstractUserContext userContext, string editingContext) {
            return base.Channel.GetInvalidReasons(userContext, editingContext);
        }
        
        public TorveNor.ValidationIssue[] GetInvalidReasonsForPath(AbstractUserContext userContext, string editingContext, string[] path) {
            return base.Channel.GetInvalidReasonsForPath(userContext, editingContext, path);
        }
        
        public void EditComplete(AbstractUserContext userContext, string editingContext, EditCompleteType completeType) {
            base.Channel.EditComplete(userContext, editingContext, completeType);
        }
        
        public void Submit(AbstractUserContext userContext, string editingContext) {
            base.Channel.Submit(userContext, editingContext);
        }
        
        public string CreateContextForProperty(AbstractUserContext userContext, string editingContext, string[] path) {
            return base.Channel.CreateContextForProperty(userContext, editingContext, path);
        }
        
        public string CreateContextForPropertyWithIndex(AbstractUserContext userContext, string editingContext, string[] path, int index) {
            return base.Channel.CreateContextForPropertyWithIndex(userContext, editingContext, path, index);
        }
        
        public string AddValueAndCreateContext(AbstractUserContext userContext, string editingContext, string[] path, string itemType) {
            return base.Channel.AddValueAndCreateContext(userContext, editingContext, path, itemType);
        }
        
        public ObjectEditorInformation GetObjectEditors(AbstractUserContext userContext, string editingContext) {
            return base.Channel.GetObjectEditors(userContext, editingContext);
        }
        
        public void Cancel(AbstractUserContext userContext, string editingContext) {
            base.Channel.Cancel(userContext, editingContext);
        }
        
        public void CommitChanges(AbstractUserContext userContext, string editingContext) {
            base.Channel.CommitChanges(userContext, editingContext);
        }
        
        public bool CanCancel(AbstractUserContext userContext, string editingContext) {
            return base.Channel.CanCancel(userContext, editingContext);
        }
        
        public void SetPropertyValueFromContext(AbstractUserContext userContext, string contextId, string propertyContextId, string[] propertyPath, bool isList, int index) {
            base.Channel.SetPropertyValueFromContext(userContext, contextId, propertyContextId, propertyPath, isList, index);
        }
        
        public void SetPropertyValueByEditingContext(AbstractUserContext userContext, string editingContextId, string propertyContextId, string[] propertyPath, bool isList, int index) {
            base.Channel.SetPropertyValueByEditingContext(userContext, editingContextId, propertyContextId, propertyPath, isList, index);
        }
        
        public string CreateContextForType(AbstractUserContext userContext, string typeName) {
            return base.Channel.CreateContextForType(userContext, typeName);
        }
        
        public string CreateContextForEntityClone(AbstractUserContext userContext, string entityId) {
            return base.Channel.CreateContextForEntityClone(userContext, entityId);
        }
        
        public string CreateContextForEntity(AbstractUserContext userContext, string entityId) {
            return base.Channel.CreateContextForEntity(userContext, entityId);
        }
        
        public bool ContextHasObjectInProperty(AbstractUserContext userContext, string contextId, string[] propertyPath) {
            return base.Channel.ContextHasObjectInProperty(userContext, contextId, propertyPath);
        }
    }
}
