namespace TorveNor.Design.Properties {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Properties.IContextProviderService")]
    public interface IContextProviderService {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/CreateContext", ReplyAction="http://tempuri.org/IContextProviderService/CreateContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginCreateContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, System.AsyncCallback callback, object asyncState);
        
        string EndCreateContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/RegisterEditor", ReplyAction="http://tempuri.org/IContextProviderService/RegisterEditorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginRegisterEditor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextProviderId, System.AsyncCallback callback, object asyncState);
        
        string EndRegisterEditor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/UnregisterEditor", ReplyAction="http://tempuri.org/IContextProviderService/UnregisterEditorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginUnregisterEditor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState);
        
        void EndUnregisterEditor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/KeepContextAlive", ReplyAction="http://tempuri.org/IContextProviderService/KeepContextAliveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginKeepContextAlive(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId, System.AsyncCallback callback, object asyncState);
        
        void EndKeepContextAlive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/GetContextID", ReplyAction="http://tempuri.org/IContextProviderService/GetContextIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState);
        
        string EndGetContextID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/GetSnapshot", ReplyAction="http://tempuri.org/IContextProviderService/GetSnapshotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState);

        ContextProviderNode EndGetSnapshot(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/GetPartialSnapshot", ReplyAction="http://tempuri.org/IContextProviderService/GetPartialSnapshotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetPartialSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, System.AsyncCallback callback, object asyncState);

        ContextProviderNode EndGetPartialSnapshot(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/SetValue", ReplyAction="http://tempuri.org/IContextProviderService/SetValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginSetValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, TorveNor.ServiceLayer.Services.ContextData.DataPair value, System.AsyncCallback callback, object asyncState);
        
        void EndSetValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/SetListValue", ReplyAction="http://tempuri.org/IContextProviderService/SetListValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginSetListValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, TorveNor.ServiceLayer.Services.ContextData.DataPair value, System.AsyncCallback callback, object asyncState);
        
        void EndSetListValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/GetListValue", ReplyAction="http://tempuri.org/IContextProviderService/GetListValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.ContextPropertyNodeLabelPosition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HelpData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.ContextListPropertyNode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.ContextRootNode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.ContextProviderEventType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.ContextProviderNode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.ContextProviderNode[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.EditCompleteType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.ObjectEditorInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.EditorInformation[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.EditorInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.ObjectEditorType))]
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
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.ContextCategoryNode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImpersonateUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FacebookCredentialsUserContext))]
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
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.ContextPropertyNode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.ContextProviderNodeChangedNotification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Properties.ContextNode))]
        System.IAsyncResult BeginGetListValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, System.AsyncCallback callback, object asyncState);
        
        object EndGetListValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/AddValue", ReplyAction="http://tempuri.org/IContextProviderService/AddValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginAddValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, string itemType, System.AsyncCallback callback, object asyncState);
        
        int EndAddValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/InsertValue", ReplyAction="http://tempuri.org/IContextProviderService/InsertValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginInsertValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, string itemType, System.AsyncCallback callback, object asyncState);
        
        int EndInsertValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/RemoveValue", ReplyAction="http://tempuri.org/IContextProviderService/RemoveValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginRemoveValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/MoveValueUp", ReplyAction="http://tempuri.org/IContextProviderService/MoveValueUpResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginMoveValueUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, System.AsyncCallback callback, object asyncState);
        
        int EndMoveValueUp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/MoveValueDown", ReplyAction="http://tempuri.org/IContextProviderService/MoveValueDownResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginMoveValueDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, System.AsyncCallback callback, object asyncState);
        
        int EndMoveValueDown(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/GetInvalidReasons", ReplyAction="http://tempuri.org/IContextProviderService/GetInvalidReasonsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetInvalidReasons(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState);

        TorveNor.ValidationIssue[] EndGetInvalidReasons(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/GetInvalidReasonsForPath", ReplyAction="http://tempuri.org/IContextProviderService/GetInvalidReasonsForPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetInvalidReasonsForPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ValidationIssue[] EndGetInvalidReasonsForPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/EditComplete", ReplyAction="http://tempuri.org/IContextProviderService/EditCompleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginEditComplete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, TorveNor.Design.Properties.EditCompleteType completeType, System.AsyncCallback callback, object asyncState);
        
        void EndEditComplete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/Submit", ReplyAction="http://tempuri.org/IContextProviderService/SubmitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginSubmit(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState);
        
        void EndSubmit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/CreateContextForProperty", ReplyAction="http://tempuri.org/IContextProviderService/CreateContextForPropertyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginCreateContextForProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, System.AsyncCallback callback, object asyncState);
        
        string EndCreateContextForProperty(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/CreateContextForPropertyWithIndex", ReplyAction="http://tempuri.org/IContextProviderService/CreateContextForPropertyWithIndexResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginCreateContextForPropertyWithIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, System.AsyncCallback callback, object asyncState);
        
        string EndCreateContextForPropertyWithIndex(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/AddValueAndCreateContext", ReplyAction="http://tempuri.org/IContextProviderService/AddValueAndCreateContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginAddValueAndCreateContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, string itemType, System.AsyncCallback callback, object asyncState);
        
        string EndAddValueAndCreateContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/GetObjectEditors", ReplyAction="http://tempuri.org/IContextProviderService/GetObjectEditorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetObjectEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Properties.ObjectEditorInformation EndGetObjectEditors(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/Cancel", ReplyAction="http://tempuri.org/IContextProviderService/CancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginCancel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState);
        
        void EndCancel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/CommitChanges", ReplyAction="http://tempuri.org/IContextProviderService/CommitChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginCommitChanges(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState);
        
        void EndCommitChanges(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/CanCancel", ReplyAction="http://tempuri.org/IContextProviderService/CanCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginCanCancel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState);
        
        bool EndCanCancel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/SetPropertyValueFromContext", ReplyAction="http://tempuri.org/IContextProviderService/SetPropertyValueFromContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginSetPropertyValueFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string propertyContextId, string[] propertyPath, bool isList, int index, System.AsyncCallback callback, object asyncState);
        
        void EndSetPropertyValueFromContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/SetPropertyValueByEditingContext", ReplyAction="http://tempuri.org/IContextProviderService/SetPropertyValueByEditingContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginSetPropertyValueByEditingContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId, string propertyContextId, string[] propertyPath, bool isList, int index, System.AsyncCallback callback, object asyncState);
        
        void EndSetPropertyValueByEditingContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/CreateContextForType", ReplyAction="http://tempuri.org/IContextProviderService/CreateContextForTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginCreateContextForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState);
        
        string EndCreateContextForType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/CreateContextForEntityClone", ReplyAction="http://tempuri.org/IContextProviderService/CreateContextForEntityCloneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginCreateContextForEntityClone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, System.AsyncCallback callback, object asyncState);
        
        string EndCreateContextForEntityClone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/CreateContextForEntity", ReplyAction="http://tempuri.org/IContextProviderService/CreateContextForEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginCreateContextForEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, System.AsyncCallback callback, object asyncState);
        
        string EndCreateContextForEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContextProviderService/ContextHasObjectInProperty", ReplyAction="http://tempuri.org/IContextProviderService/ContextHasObjectInPropertyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginContextHasObjectInProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string[] propertyPath, System.AsyncCallback callback, object asyncState);
        
        bool EndContextHasObjectInProperty(System.IAsyncResult result);
    }
}
