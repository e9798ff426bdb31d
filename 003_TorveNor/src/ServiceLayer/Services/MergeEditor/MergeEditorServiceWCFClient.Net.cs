namespace TorveNor.ServiceLayer.Services.MergeEditor {
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.ServiceLayer.Actions.Common;
    using System.CodeDom.Compiler;
    using System.Diagnostics;


    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class MergeEditorServiceWCFClient : System.ServiceModel.ClientBase<IMergeEditorService>, IMergeEditorService {
        
        public MergeEditorServiceWCFClient() {
        }
        
        public MergeEditorServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MergeEditorServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MergeEditorServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MergeEditorServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string RegisterContextProviderForProperty(AbstractUserContext context, string ParentContextId, string propertyName, string[] propertyPath, bool isListValueUpdate, int index) {
            return base.Channel.RegisterContextProviderForProperty(context, ParentContextId, propertyName, propertyPath, isListValueUpdate, index);
        }
        
        public MergeEditorModel SwitchMergeEditorOjects(AbstractUserContext context, string mergeEditActionUniqueName, bool isSwitched) {
            return base.Channel.SwitchMergeEditorOjects(context, mergeEditActionUniqueName, isSwitched);
        }
        
        public bool CopyPropertyValueFromOneContextToAnother(AbstractUserContext context, string copyFromContextId, string copyToContextId, string[] propertyPath, bool isListValueUpdate, int index) {
            return base.Channel.CopyPropertyValueFromOneContextToAnother(context, copyFromContextId, copyToContextId, propertyPath, isListValueUpdate, index);
        }
        
        public bool SetNullValueToProperty(AbstractUserContext context, string contextId, string[] propertyPath, bool isListValueUpdate, int index) {
            return base.Channel.SetNullValueToProperty(context, contextId, propertyPath, isListValueUpdate, index);
        }
        
        public DataPair GetTargetByContextId(AbstractUserContext context, string contextId) {
            return base.Channel.GetTargetByContextId(context, contextId);
        }
        
        public MergeEditorModel GetMergeEditorModel(AbstractUserContext userContext, DataPair ObjectToKeepPair, DataPair ObjectToDeletePair, bool isSwitch) {
            return base.Channel.GetMergeEditorModel(userContext, ObjectToKeepPair, ObjectToDeletePair, isSwitch);
        }
        
        public string GetObjectString(AbstractUserContext userContext, DataPair ObjectPair) {
            return base.Channel.GetObjectString(userContext, ObjectPair);
        }
    }
}
