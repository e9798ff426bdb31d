#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.MergeEditor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService")]
    public interface IMergeEditorService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMergeEditorService/RegisterContextProviderForProperty", ReplyAction="http://tempuri.org/IMergeEditorService/RegisterContextProviderForPropertyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string RegisterContextProviderForProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ParentContextId, string propertyName, string[] propertyPath, bool isListValueUpdate, int index);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMergeEditorService/SwitchMergeEditorOjects", ReplyAction="http://tempuri.org/IMergeEditorService/SwitchMergeEditorOjectsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Actions.Common.MergeEditorModel SwitchMergeEditorOjects(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string mergeEditActionUniqueName, bool isSwitched);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMergeEditorService/CopyPropertyValueFromOneContextToAnother", ReplyAction="http://tempuri.org/IMergeEditorService/CopyPropertyValueFromOneContextToAnotherResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        bool CopyPropertyValueFromOneContextToAnother(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string copyFromContextId, string copyToContextId, string[] propertyPath, bool isListValueUpdate, int index);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMergeEditorService/SetNullValueToProperty", ReplyAction="http://tempuri.org/IMergeEditorService/SetNullValueToPropertyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        bool SetNullValueToProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, string[] propertyPath, bool isListValueUpdate, int index);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMergeEditorService/GetTargetByContextId", ReplyAction="http://tempuri.org/IMergeEditorService/GetTargetByContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair GetTargetByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMergeEditorService/GetMergeEditorModel", ReplyAction="http://tempuri.org/IMergeEditorService/GetMergeEditorModelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Actions.Common.MergeEditorModel GetMergeEditorModel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair ObjectToKeepPair, TorveNor.ServiceLayer.Services.ContextData.DataPair ObjectToDeletePair, bool isSwitch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMergeEditorService/GetObjectString", ReplyAction="http://tempuri.org/IMergeEditorService/GetObjectStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string GetObjectString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair ObjectPair);
    }
}

#pragma warning restore 1591
