namespace TorveNor.Design.Form {

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Form.IFormDesignerService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IFormDesignerService {
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/Load", ReplyAction="http://tempuri.org/IFormDesignerService/LoadResponse")]
        System.IAsyncResult BeginLoad(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtID, string folderId, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState);
        
        FormDesignInfo EndLoad(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/Close", ReplyAction="http://tempuri.org/IFormDesignerService/CloseResponse")]
        System.IAsyncResult BeginClose(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState);
        
        void EndClose(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/Save", ReplyAction="http://tempuri.org/IFormDesignerService/SaveResponse")]
        System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState);
        
        void EndSave(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/GetDesignerSurface", ReplyAction="http://tempuri.org/IFormDesignerService/GetDesignerSurfaceResponse")]
        System.IAsyncResult BeginGetDesignerSurface(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetDesignerSurface(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/GetDesignerTree", ReplyAction="http://tempuri.org/IFormDesignerService/GetDesignerTreeResponse")]
        System.IAsyncResult BeginGetDesignerTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState);
        
        FormElementInfo[] EndGetDesignerTree(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/GetEditObjectContext", ReplyAction="http://tempuri.org/IFormDesignerService/GetEditObjectContextResponse")]
        System.IAsyncResult BeginGetEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] componentIds, System.AsyncCallback callback, object asyncState);
        
        string EndGetEditObjectContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/AddFormInputData", ReplyAction="http://tempuri.org/IFormDesignerService/AddFormInputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginAddFormInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState);
        
        string EndAddFormInputData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/GetQuickEditObjectContext", ReplyAction="http://tempuri.org/IFormDesignerService/GetQuickEditObjectContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetQuickEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, bool genericComponent, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetQuickEditObjectContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/SetComponentQuickEditValue", ReplyAction="http://tempuri.org/IFormDesignerService/SetComponentQuickEditValueResponse")]
        System.IAsyncResult BeginSetComponentQuickEditValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, string value, System.AsyncCallback callback, object asyncState);
        
        void EndSetComponentQuickEditValue(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/ReplaceComponent", ReplyAction="http://tempuri.org/IFormDesignerService/ReplaceComponentResponse")]
        System.IAsyncResult BeginReplaceComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, ControlReplacementInfo replacement, System.AsyncCallback callback, object asyncState);
        
        void EndReplaceComponent(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/GetComponentEditors", ReplyAction="http://tempuri.org/IFormDesignerService/GetComponentEditorsResponse")]
        System.IAsyncResult BeginGetComponentEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, bool includeQuickAdd, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Properties.EditorInformation[] EndGetComponentEditors(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/AddGridRow", ReplyAction="http://tempuri.org/IFormDesignerService/AddGridRowResponse")]
        System.IAsyncResult BeginAddGridRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, System.AsyncCallback callback, object asyncState);
        
        void EndAddGridRow(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/AddGridColumn", ReplyAction="http://tempuri.org/IFormDesignerService/AddGridColumnResponse")]
        System.IAsyncResult BeginAddGridColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, System.AsyncCallback callback, object asyncState);
        
        void EndAddGridColumn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/AddComponent", ReplyAction="http://tempuri.org/IFormDesignerService/AddComponentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginAddComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, FormComponentCreationInfo componentInfo, System.AsyncCallback callback, object asyncState);
        
        string EndAddComponent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/CreateLabelForComponent", ReplyAction="http://tempuri.org/IFormDesignerService/CreateLabelForComponentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateLabelForComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, string label, FormComponentCreationInfo labelInfo, System.AsyncCallback callback, object asyncState);
        
        void EndCreateLabelForComponent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/MoveComponent", ReplyAction="http://tempuri.org/IFormDesignerService/MoveComponentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginMoveComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, FormComponentMoveInfo componentInfo, System.AsyncCallback callback, object asyncState);
        
        void EndMoveComponent(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/UpdateComponent", ReplyAction="http://tempuri.org/IFormDesignerService/UpdateComponentResponse")]
        System.IAsyncResult BeginUpdateComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, FormComponentInfo componentInfo, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateComponent(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/RemoveComponent", ReplyAction="http://tempuri.org/IFormDesignerService/RemoveComponentResponse")]
        System.IAsyncResult BeginRemoveComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveComponent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/GetToolboxCategories", ReplyAction="http://tempuri.org/IFormDesignerService/GetToolboxCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetToolboxCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/GetToolboxInformation", ReplyAction="http://tempuri.org/IFormDesignerService/GetToolboxInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes, System.AsyncCallback callback, object asyncState);
        
        FormToolboxInformation[] EndGetToolboxInformation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/GetToolboxRecent", ReplyAction="http://tempuri.org/IFormDesignerService/GetToolboxRecentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetToolboxRecent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState);
        
        FormToolboxInformation[] EndGetToolboxRecent(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/SearchToolboxInformation", ReplyAction="http://tempuri.org/IFormDesignerService/SearchToolboxInformationResponse")]
        System.IAsyncResult BeginSearchToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string searchString, System.AsyncCallback callback, object asyncState);
        
        FormToolboxInformation[] EndSearchToolboxInformation(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/GetToolboxFavoriteSteps", ReplyAction="http://tempuri.org/IFormDesignerService/GetToolboxFavoriteStepsResponse")]
        System.IAsyncResult BeginGetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, System.AsyncCallback callback, object asyncState);
        
        FormToolboxInformation[] EndGetToolboxFavoriteSteps(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/GetToolboxDataInformation", ReplyAction="http://tempuri.org/IFormDesignerService/GetToolboxDataInformationResponse")]
        System.IAsyncResult BeginGetToolboxDataInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes, System.AsyncCallback callback, object asyncState);
        
        FormToolboxInformation[] EndGetToolboxDataInformation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/SearchToolboxDataInformation", ReplyAction="http://tempuri.org/IFormDesignerService/SearchToolboxDataInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSearchToolboxDataInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string searchString, System.AsyncCallback callback, object asyncState);
        
        FormToolboxInformation[] EndSearchToolboxDataInformation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/GetRollBackPointsForSession", ReplyAction="http://tempuri.org/IFormDesignerService/GetRollBackPointsForSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetRollBackPointsForSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/RollBack", ReplyAction="http://tempuri.org/IFormDesignerService/RollBackResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string snapshootName, System.AsyncCallback callback, object asyncState);
        
        void EndRollBack(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/GetRollForwardPointsForSession", ReplyAction="http://tempuri.org/IFormDesignerService/GetRollForwardPointsForSessionResponse")]
        System.IAsyncResult BeginGetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetRollForwardPointsForSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/RollForward", ReplyAction="http://tempuri.org/IFormDesignerService/RollForwardResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string snapshootName, System.AsyncCallback callback, object asyncState);
        
        void EndRollForward(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/CanPaste", ReplyAction="http://tempuri.org/IFormDesignerService/CanPasteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCanPaste(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, System.AsyncCallback callback, object asyncState);
        
        bool EndCanPaste(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/Copy", ReplyAction="http://tempuri.org/IFormDesignerService/CopyResponse")]
        System.IAsyncResult BeginCopy(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId, System.AsyncCallback callback, object asyncState);
        
        void EndCopy(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/Cut", ReplyAction="http://tempuri.org/IFormDesignerService/CutResponse")]
        System.IAsyncResult BeginCut(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId, System.AsyncCallback callback, object asyncState);
        
        void EndCut(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/Paste", ReplyAction="http://tempuri.org/IFormDesignerService/PasteResponse")]
        System.IAsyncResult BeginPaste(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, FormComponentInfo componentInfo, System.AsyncCallback callback, object asyncState);
        
        string EndPaste(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFormDesignerService/SetComponentTabOrder", ReplyAction="http://tempuri.org/IFormDesignerService/SetComponentTabOrderResponse")]
        System.IAsyncResult BeginSetComponentTabOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId, TabOrderOperation operation, System.AsyncCallback callback, object asyncState);
        
        FormElementInfo[] EndSetComponentTabOrder(System.IAsyncResult result);
    }
}
