namespace TorveNor.Design.Properties {
    using System.ServiceModel;
    using TorveNor;
    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.ServiceLayer.Utilities;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Properties.IContextProviderService")]
    public interface IContextProviderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/CreateContext", ReplyAction="http://tempuri.org/IContextProviderService/CreateContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/RegisterEditor", ReplyAction="http://tempuri.org/IContextProviderService/RegisterEditorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string RegisterEditor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextProviderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/UnregisterEditor", ReplyAction="http://tempuri.org/IContextProviderService/UnregisterEditorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UnregisterEditor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/KeepContextAlive", ReplyAction="http://tempuri.org/IContextProviderService/KeepContextAliveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void KeepContextAlive(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/GetContextID", ReplyAction="http://tempuri.org/IContextProviderService/GetContextIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/GetSnapshot", ReplyAction="http://tempuri.org/IContextProviderService/GetSnapshotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ContextProviderNode GetSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/GetPartialSnapshot", ReplyAction="http://tempuri.org/IContextProviderService/GetPartialSnapshotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ContextProviderNode GetPartialSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/SetValue", ReplyAction="http://tempuri.org/IContextProviderService/SetValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, TorveNor.ServiceLayer.Services.ContextData.DataPair value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/SetListValue", ReplyAction="http://tempuri.org/IContextProviderService/SetListValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetListValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, TorveNor.ServiceLayer.Services.ContextData.DataPair value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/GetListValue", ReplyAction="http://tempuri.org/IContextProviderService/GetListValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.ObjectEditorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContextProviderNodeChangedNotification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContextNode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.ContextCategoryNode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContextPropertyNode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.ContextPropertyNodeLabelPosition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.HelpData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.ContextListPropertyNode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.ContextRootNode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContextProviderEventType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContextProviderNode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContextProviderNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditCompleteType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjectEditorInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditorInformation[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditorInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ValidationIssue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ValidationIssue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.BreakLevel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WindowsLoginUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WebHostWrappedUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImpersonateUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SecuredUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalImpersonationContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalMachineUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.DisplayType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.ReplaceDateColumnEditorInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Flow.FlowStepEditorInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Flow.ElementRegistrationEditorInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Flow.FlowStepMappingEditorInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Flow.Service.Edit.OpenUrlEditorInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Form.FormComponentEditorInformation))]
        object GetListValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/AddValue", ReplyAction="http://tempuri.org/IContextProviderService/AddValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        int AddValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, string itemType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/InsertValue", ReplyAction="http://tempuri.org/IContextProviderService/InsertValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        int InsertValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, string itemType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/RemoveValue", ReplyAction="http://tempuri.org/IContextProviderService/RemoveValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RemoveValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/MoveValueUp", ReplyAction="http://tempuri.org/IContextProviderService/MoveValueUpResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        int MoveValueUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/MoveValueDown", ReplyAction="http://tempuri.org/IContextProviderService/MoveValueDownResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        int MoveValueDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/GetInvalidReasons", ReplyAction="http://tempuri.org/IContextProviderService/GetInvalidReasonsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ValidationIssue[] GetInvalidReasons(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/GetInvalidReasonsForPath", ReplyAction="http://tempuri.org/IContextProviderService/GetInvalidReasonsForPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ValidationIssue[] GetInvalidReasonsForPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/EditComplete", ReplyAction="http://tempuri.org/IContextProviderService/EditCompleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void EditComplete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, TorveNor.Design.Properties.EditCompleteType completeType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/Submit", ReplyAction="http://tempuri.org/IContextProviderService/SubmitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Submit(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/CreateContextForProperty", ReplyAction="http://tempuri.org/IContextProviderService/CreateContextForPropertyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateContextForProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/CreateContextForPropertyWithIndex", ReplyAction="http://tempuri.org/IContextProviderService/CreateContextForPropertyWithIndexResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateContextForPropertyWithIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/AddValueAndCreateContext", ReplyAction="http://tempuri.org/IContextProviderService/AddValueAndCreateContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string AddValueAndCreateContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, string itemType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/GetObjectEditors", ReplyAction="http://tempuri.org/IContextProviderService/GetObjectEditorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Properties.ObjectEditorInformation GetObjectEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/Cancel", ReplyAction="http://tempuri.org/IContextProviderService/CancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Cancel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/CommitChanges", ReplyAction="http://tempuri.org/IContextProviderService/CommitChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CommitChanges(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/CanCancel", ReplyAction="http://tempuri.org/IContextProviderService/CanCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool CanCancel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/SetPropertyValueFromContext", ReplyAction="http://tempuri.org/IContextProviderService/SetPropertyValueFromContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetPropertyValueFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string propertyContextId, string[] propertyPath, bool isList, int index);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/SetPropertyValueByEditingContext", ReplyAction="http://tempuri.org/IContextProviderService/SetPropertyValueByEditingContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetPropertyValueByEditingContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId, string propertyContextId, string[] propertyPath, bool isList, int index);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/CreateContextForType", ReplyAction="http://tempuri.org/IContextProviderService/CreateContextForTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateContextForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/CreateContextForEntityClone", ReplyAction="http://tempuri.org/IContextProviderService/CreateContextForEntityCloneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateContextForEntityClone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/CreateContextForEntity", ReplyAction="http://tempuri.org/IContextProviderService/CreateContextForEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateContextForEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContextProviderService/ContextHasObjectInProperty", ReplyAction="http://tempuri.org/IContextProviderService/ContextHasObjectInPropertyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool ContextHasObjectInProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string[] propertyPath);
    }
}
