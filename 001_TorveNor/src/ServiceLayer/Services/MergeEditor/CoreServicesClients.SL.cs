namespace TorveNor.ServiceLayer.Services.MergeEditor {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService")]
    public interface IMergeEditorService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMergeEditorService/RegisterContextProviderForProperty", ReplyAction="http://tempuri.org/IMergeEditorService/RegisterContextProviderForPropertyResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginRegisterContextProviderForProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ParentContextId, string propertyName, string[] propertyPath, bool isListValueUpdate, int index, System.AsyncCallback callback, object asyncState);
        
        string EndRegisterContextProviderForProperty(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMergeEditorService/SwitchMergeEditorOjects", ReplyAction="http://tempuri.org/IMergeEditorService/SwitchMergeEditorOjectsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginSwitchMergeEditorOjects(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string mergeEditActionUniqueName, bool isSwitched, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Actions.Common.MergeEditorModel EndSwitchMergeEditorOjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMergeEditorService/CopyPropertyValueFromOneContextToAnother", ReplyAction="http://tempuri.org/IMergeEditorService/CopyPropertyValueFromOneContextToAnotherResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginCopyPropertyValueFromOneContextToAnother(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string copyFromContextId, string copyToContextId, string[] propertyPath, bool isListValueUpdate, int index, System.AsyncCallback callback, object asyncState);
        
        bool EndCopyPropertyValueFromOneContextToAnother(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMergeEditorService/SetNullValueToProperty", ReplyAction="http://tempuri.org/IMergeEditorService/SetNullValueToPropertyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginSetNullValueToProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, string[] propertyPath, bool isListValueUpdate, int index, System.AsyncCallback callback, object asyncState);
        
        bool EndSetNullValueToProperty(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMergeEditorService/GetTargetByContextId", ReplyAction="http://tempuri.org/IMergeEditorService/GetTargetByContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetTargetByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair EndGetTargetByContextId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMergeEditorService/GetMergeEditorModel", ReplyAction="http://tempuri.org/IMergeEditorService/GetMergeEditorModelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetMergeEditorModel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair ObjectToKeepPair, TorveNor.ServiceLayer.Services.ContextData.DataPair ObjectToDeletePair, bool isSwitch, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Actions.Common.MergeEditorModel EndGetMergeEditorModel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMergeEditorService/GetObjectString", ReplyAction="http://tempuri.org/IMergeEditorService/GetObjectStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetObjectString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair ObjectPair, System.AsyncCallback callback, object asyncState);
        
        string EndGetObjectString(System.IAsyncResult result);
    }
}
