namespace TorveNor.Design.Form {
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Objects;
    using System;
    using System.ServiceModel;
    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.Data.Messages;
    using TorveNor.Utilities.Data;
    using TorveNor.ServiceLayer.Services.IdentityProperties;
    using TorveNor.ServiceLayer.Services.Logging;
    using TorveNor.Data.Security;
    using TorveNor.ServiceLayer.Data.Security;
    using TorveNor.ServiceLayer.Utilities;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Form.IFormDesignerService")]
    public interface IFormDesignerService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/Load", ReplyAction="http://tempuri.org/IFormDesignerService/LoadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        FormDesignInfo Load(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtID, string folderId, string flowSessionId, string flowStepId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/Close", ReplyAction="http://tempuri.org/IFormDesignerService/CloseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        void Close(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/Save", ReplyAction="http://tempuri.org/IFormDesignerService/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/SaveWithPreview", ReplyAction="http://tempuri.org/IFormDesignerService/SaveWithPreviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        void SaveWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, byte[] preview);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/SaveWithPreviewAndComment", ReplyAction="http://tempuri.org/IFormDesignerService/SaveWithPreviewAndCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        void SaveWithPreviewAndComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, byte[] preview, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/GetDesignerSurface", ReplyAction="http://tempuri.org/IFormDesignerService/GetDesignerSurfaceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        byte[] GetDesignerSurface(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/GetDesignerTree", ReplyAction="http://tempuri.org/IFormDesignerService/GetDesignerTreeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        FormElementInfo[] GetDesignerTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/GetFormDesignInfo", ReplyAction="http://tempuri.org/IFormDesignerService/GetFormDesignInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        FormDesignInfo GetFormDesignInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/GetEditObjectContext", ReplyAction="http://tempuri.org/IFormDesignerService/GetEditObjectContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        string GetEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] componentIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/AddFormInputData", ReplyAction="http://tempuri.org/IFormDesignerService/AddFormInputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        string AddFormInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/GetQuickEditObjectContext", ReplyAction="http://tempuri.org/IFormDesignerService/GetQuickEditObjectContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetQuickEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, bool genericComponent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/SetComponentQuickEditValue", ReplyAction="http://tempuri.org/IFormDesignerService/SetComponentQuickEditValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        EventsReturn SetComponentQuickEditValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/ReplaceComponent", ReplyAction="http://tempuri.org/IFormDesignerService/ReplaceComponentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        EventsReturn ReplaceComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, ControlReplacementInfo replacement);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/GetComponentEditors", ReplyAction="http://tempuri.org/IFormDesignerService/GetComponentEditorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        TorveNor.Design.Properties.EditorInformation[] GetComponentEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, bool includeQuickAdd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/AddGridRow", ReplyAction="http://tempuri.org/IFormDesignerService/AddGridRowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        EventsReturn AddGridRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/AddGridColumn", ReplyAction="http://tempuri.org/IFormDesignerService/AddGridColumnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        EventsReturn AddGridColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/UpdateUserDefinedComponentFormId", ReplyAction="http://tempuri.org/IFormDesignerService/UpdateUserDefinedComponentFormIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        EventsReturn UpdateUserDefinedComponentFormId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, string formId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/AddComponent", ReplyAction="http://tempuri.org/IFormDesignerService/AddComponentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        EventsAndDataReturn AddComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, FormComponentCreationInfo componentInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/CreateLabelForComponent", ReplyAction="http://tempuri.org/IFormDesignerService/CreateLabelForComponentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        EventsReturn CreateLabelForComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, string label, FormComponentCreationInfo labelInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/MoveComponent", ReplyAction="http://tempuri.org/IFormDesignerService/MoveComponentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        EventsReturn MoveComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, FormComponentMoveInfo componentInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/MoveComponents", ReplyAction="http://tempuri.org/IFormDesignerService/MoveComponentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        EventsReturn MoveComponents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, FormComponentMoveInfo[] componentInfos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/UpdateComponent", ReplyAction="http://tempuri.org/IFormDesignerService/UpdateComponentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        EventsReturn UpdateComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, FormComponentInfo componentInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/UpdateComponents", ReplyAction="http://tempuri.org/IFormDesignerService/UpdateComponentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        EventsReturn UpdateComponents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, FormComponentInfo[] componentInfos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/RemoveComponents", ReplyAction="http://tempuri.org/IFormDesignerService/RemoveComponentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        EventsReturn RemoveComponents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] componentIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/GetToolboxCategories", ReplyAction="http://tempuri.org/IFormDesignerService/GetToolboxCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        string[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/GetToolboxInformation", ReplyAction="http://tempuri.org/IFormDesignerService/GetToolboxInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        FormToolboxInformation[] GetToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/GetToolboxRecent", ReplyAction="http://tempuri.org/IFormDesignerService/GetToolboxRecentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        FormToolboxInformation[] GetToolboxRecent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/SearchToolboxInformation", ReplyAction="http://tempuri.org/IFormDesignerService/SearchToolboxInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        FormToolboxInformation[] SearchToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string searchString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/GetToolboxFavoriteSteps", ReplyAction="http://tempuri.org/IFormDesignerService/GetToolboxFavoriteStepsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        FormToolboxInformation[] GetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/GetToolboxDataInformation", ReplyAction="http://tempuri.org/IFormDesignerService/GetToolboxDataInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        FormToolboxInformation[] GetToolboxDataInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/SearchToolboxDataInformation", ReplyAction="http://tempuri.org/IFormDesignerService/SearchToolboxDataInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        FormToolboxInformation[] SearchToolboxDataInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string searchString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/GetRollBackPointsForSession", ReplyAction="http://tempuri.org/IFormDesignerService/GetRollBackPointsForSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        string[] GetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/RollBack", ReplyAction="http://tempuri.org/IFormDesignerService/RollBackResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        void RollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string snapshootName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/GetRollForwardPointsForSession", ReplyAction="http://tempuri.org/IFormDesignerService/GetRollForwardPointsForSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        string[] GetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/RollForward", ReplyAction="http://tempuri.org/IFormDesignerService/RollForwardResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        void RollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string snapshootName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/CanPaste", ReplyAction="http://tempuri.org/IFormDesignerService/CanPasteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        bool CanPaste(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/Copy", ReplyAction="http://tempuri.org/IFormDesignerService/CopyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        void Copy(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/Cut", ReplyAction="http://tempuri.org/IFormDesignerService/CutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        EventsReturn Cut(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/Paste", ReplyAction="http://tempuri.org/IFormDesignerService/PasteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        EventsAndDataReturn Paste(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, FormComponentInfo componentInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/SetComponentTabOrder", ReplyAction="http://tempuri.org/IFormDesignerService/SetComponentTabOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        EventsAndDataReturn SetComponentTabOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId, TabOrderOperation operation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/SetDefinedColumnEditorValue", ReplyAction="http://tempuri.org/IFormDesignerService/SetDefinedColumnEditorValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        void SetDefinedColumnEditorValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId, string typeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/UpdateDesignTimeTabId", ReplyAction="http://tempuri.org/IFormDesignerService/UpdateDesignTimeTabIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        void UpdateDesignTimeTabId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId, string tabIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/GetRootFormDataDescriptions", ReplyAction="http://tempuri.org/IFormDesignerService/GetRootFormDataDescriptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetRootFormDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/GetDataDescriptionsByFullName", ReplyAction="http://tempuri.org/IFormDesignerService/GetDataDescriptionsByFullNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetDataDescriptionsByFullName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string fullName, TorveNor.Utilities.Data.DataDescriptionType descriptionType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormDesignerService/GetBeforeSaveNotes", ReplyAction="http://tempuri.org/IFormDesignerService/GetBeforeSaveNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
            "lities")]
        string GetBeforeSaveNotes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId);
    }
}
