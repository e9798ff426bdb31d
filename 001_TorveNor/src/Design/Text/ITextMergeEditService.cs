namespace TorveNor.Design.Text
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Text.ITextMergeEditService")]
    public interface ITextMergeEditService
    {
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/OpenTextMergeForEditing", ReplyAction="http://tempuri.org/ITextMergeEditService/OpenTextMergeForEditingResponse")]
        System.IAsyncResult BeginOpenTextMergeForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, System.AsyncCallback callback, object asyncState);
        
        string EndOpenTextMergeForEditing(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/CancelTextMergeEdit", ReplyAction="http://tempuri.org/ITextMergeEditService/CancelTextMergeEditResponse")]
        System.IAsyncResult BeginCancelTextMergeEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, System.AsyncCallback callback, object asyncState);
        
        void EndCancelTextMergeEdit(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/SessionExists", ReplyAction="http://tempuri.org/ITextMergeEditService/SessionExistsResponse")]
        System.IAsyncResult BeginSessionExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, System.AsyncCallback callback, object asyncState);
        
        bool EndSessionExists(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/SaveTextMerge", ReplyAction="http://tempuri.org/ITextMergeEditService/SaveTextMergeResponse")]
        System.IAsyncResult BeginSaveTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string text, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTextMerge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/SaveTextMergeWithPreview", ReplyAction="http://tempuri.org/ITextMergeEditService/SaveTextMergeWithPreviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginSaveTextMergeWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string text, byte[] preview, byte[] thumbnail, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTextMergeWithPreview(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/GetEditContextForTextMerge", ReplyAction="http://tempuri.org/ITextMergeEditService/GetEditContextForTextMergeResponse")]
        System.IAsyncResult BeginGetEditContextForTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState);
        
        string EndGetEditContextForTextMerge(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/ITextMergeEditService/GetEditContextForFieldExtension", ReplyAction = "http://tempuri.org/ITextMergeEditService/GetEditContextForFieldExtensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetEditContextForFieldExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string fieldExtensionId, System.AsyncCallback callback, object asyncState);

        string EndGetEditContextForFieldExtension(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/ITextMergeEditService/GetTextFromTextMerge", ReplyAction = "http://tempuri.org/ITextMergeEditService/GetTextFromTextMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetTextFromTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState);

        string EndGetTextFromTextMerge(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/GetInputDataDescriptions", ReplyAction="http://tempuri.org/ITextMergeEditService/GetInputDataDescriptionsResponse")]
        System.IAsyncResult BeginGetInputDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Mapping.DataDescription[] EndGetInputDataDescriptions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/GetInputSubDataDescriptions", ReplyAction="http://tempuri.org/ITextMergeEditService/GetInputSubDataDescriptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetInputSubDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string path, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Mapping.DataDescription[] EndGetInputSubDataDescriptions(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/GetInputDataDescriptionByPath", ReplyAction="http://tempuri.org/ITextMergeEditService/GetInputDataDescriptionByPathResponse")]
        System.IAsyncResult BeginGetInputDataDescriptionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string path, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Mapping.DataDescription EndGetInputDataDescriptionByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/GetCalculatedFields", ReplyAction="http://tempuri.org/ITextMergeEditService/GetCalculatedFieldsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetCalculatedFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetCalculatedFields(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/AddCalculatedField", ReplyAction="http://tempuri.org/ITextMergeEditService/AddCalculatedFieldResponse")]
        System.IAsyncResult BeginAddCalculatedField(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string name, System.AsyncCallback callback, object asyncState);
        
        string EndAddCalculatedField(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/ITextMergeEditService/AddKnownDataFieldExtension", ReplyAction = "http://tempuri.org/ITextMergeEditService/AddKnownDataFieldExtensionResponse")]
        System.IAsyncResult BeginAddKnownDataFieldExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string name, System.AsyncCallback callback, object asyncState);

        string EndAddKnownDataFieldExtension(System.IAsyncResult result);


        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/RemoveFieldExtension", ReplyAction="http://tempuri.org/ITextMergeEditService/RemoveFieldExtensionResponse")]
        System.IAsyncResult BeginRemoveFieldExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string fieldExtensionId, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveFieldExtension(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/GetDynamicTreeCategories", ReplyAction="http://tempuri.org/ITextMergeEditService/GetDynamicTreeCategoriesResponse")]
        System.IAsyncResult BeginGetDynamicTreeCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string path, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetDynamicTreeCategories(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/GetDynamicTreeDataNodes", ReplyAction="http://tempuri.org/ITextMergeEditService/GetDynamicTreeDataNodesResponse")]
        System.IAsyncResult BeginGetDynamicTreeDataNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string path, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetDynamicTreeDataNodes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/RegisterContextProviderForInputs", ReplyAction="http://tempuri.org/ITextMergeEditService/RegisterContextProviderForInputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, System.AsyncCallback callback, object asyncState);
        
        string EndRegisterContextProviderForInputs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/RegisterContextProviderForInputsWithData", ReplyAction="http://tempuri.org/ITextMergeEditService/RegisterContextProviderForInputsWithDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginRegisterContextProviderForInputsWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState);
        
        string EndRegisterContextProviderForInputsWithData(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/GetTextMergeInputs", ReplyAction="http://tempuri.org/ITextMergeEditService/GetTextMergeInputsResponse")]
        System.IAsyncResult BeginGetTextMergeInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Mapping.DataDescription[] EndGetTextMergeInputs(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/DoTextMergeWithEditingData", ReplyAction="http://tempuri.org/ITextMergeEditService/DoTextMergeWithEditingDataResponse")]
        System.IAsyncResult BeginDoTextMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId, System.AsyncCallback callback, object asyncState);
        
        string EndDoTextMergeWithEditingData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/DoHtmlMergeWithEditingData", ReplyAction="http://tempuri.org/ITextMergeEditService/DoHtmlMergeWithEditingDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginDoHtmlMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId, System.AsyncCallback callback, object asyncState);
        
        string EndDoHtmlMergeWithEditingData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/DoPDFMergeWithEditingData", ReplyAction="http://tempuri.org/ITextMergeEditService/DoPDFMergeWithEditingDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginDoPDFMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndDoPDFMergeWithEditingData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/DoDOCMergeWithEditingData", ReplyAction="http://tempuri.org/ITextMergeEditService/DoDOCMergeWithEditingDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginDoDOCMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndDoDOCMergeWithEditingData(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/DoCellsMergeWithEditingData", ReplyAction="http://tempuri.org/ITextMergeEditService/DoCellsMergeWithEditingDataResponse")]
        System.IAsyncResult BeginDoCellsMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string cellsMergeId, string contextId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Text.Cells.CellsMergeResult EndDoCellsMergeWithEditingData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/SetCellsMergeTableTemplate", ReplyAction="http://tempuri.org/ITextMergeEditService/SetCellsMergeTableTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginSetCellsMergeTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeSessionId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate template, System.AsyncCallback callback, object asyncState);
        
        void EndSetCellsMergeTableTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/GetTableTemplateFromCellsMerge", ReplyAction="http://tempuri.org/ITextMergeEditService/GetTableTemplateFromCellsMergeResponse")]
        System.IAsyncResult BeginGetTableTemplateFromCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeSessionId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate EndGetTableTemplateFromCellsMerge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/SaveCellsMerge", ReplyAction="http://tempuri.org/ITextMergeEditService/SaveCellsMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginSaveCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate tableTemplate, System.AsyncCallback callback, object asyncState);
        
        void EndSaveCellsMerge(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeEditService/SaveCellsMergeWithPreview", ReplyAction="http://tempuri.org/ITextMergeEditService/SaveCellsMergeWithPreviewResponse")]
        System.IAsyncResult BeginSaveCellsMergeWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate tableTemplate, byte[] preview, byte[] thumbnail, System.AsyncCallback callback, object asyncState);
        
        void EndSaveCellsMergeWithPreview(System.IAsyncResult result);
    }
}
