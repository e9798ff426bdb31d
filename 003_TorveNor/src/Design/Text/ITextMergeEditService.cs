namespace TorveNor.Design.Text
{
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Text.ITextMergeEditService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITextMergeEditService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/OpenTextMergeForEditing", ReplyAction="http://tempuri.org/ITextMergeEditService/OpenTextMergeForEditingResponse")]
        string OpenTextMergeForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/CancelTextMergeEdit", ReplyAction="http://tempuri.org/ITextMergeEditService/CancelTextMergeEditResponse")]
        void CancelTextMergeEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/SessionExists", ReplyAction="http://tempuri.org/ITextMergeEditService/SessionExistsResponse")]
        bool SessionExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/SaveTextMerge", ReplyAction="http://tempuri.org/ITextMergeEditService/SaveTextMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SaveTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string text);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/SaveTextMergeWithComment", ReplyAction="http://tempuri.org/ITextMergeEditService/SaveTextMergeWithCommentResponse")]
        void SaveTextMergeWithComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string text, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/SaveTextMergeWithPreview", ReplyAction="http://tempuri.org/ITextMergeEditService/SaveTextMergeWithPreviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SaveTextMergeWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string text, byte[] preview, byte[] thumbnail);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/GetEditContextForTextMerge", ReplyAction="http://tempuri.org/ITextMergeEditService/GetEditContextForTextMergeResponse")]
        string GetEditContextForTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/GetEditContextForFieldExtension", ReplyAction="http://tempuri.org/ITextMergeEditService/GetEditContextForFieldExtensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetEditContextForFieldExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string fieldExtensionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/GetTextFromTextMerge", ReplyAction="http://tempuri.org/ITextMergeEditService/GetTextFromTextMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetTextFromTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/GetInputDataDescriptions", ReplyAction="http://tempuri.org/ITextMergeEditService/GetInputDataDescriptionsResponse")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetInputDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/GetInputSubDataDescriptions", ReplyAction="http://tempuri.org/ITextMergeEditService/GetInputSubDataDescriptionsResponse")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetInputSubDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string path);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/GetInputDataDescriptionByPath", ReplyAction="http://tempuri.org/ITextMergeEditService/GetInputDataDescriptionByPathResponse")]
        TorveNor.Design.Flow.Mapping.DataDescription GetInputDataDescriptionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string path);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/GetCalculatedFields", ReplyAction="http://tempuri.org/ITextMergeEditService/GetCalculatedFieldsResponse")]
        string[] GetCalculatedFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/AddCalculatedField", ReplyAction="http://tempuri.org/ITextMergeEditService/AddCalculatedFieldResponse")]
        string AddCalculatedField(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/AddKnownDataFieldExtension", ReplyAction="http://tempuri.org/ITextMergeEditService/AddKnownDataFieldExtensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string AddKnownDataFieldExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/RemoveFieldExtension", ReplyAction="http://tempuri.org/ITextMergeEditService/RemoveFieldExtensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void RemoveFieldExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string fieldExtensionId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/GetDynamicTreeCategories", ReplyAction="http://tempuri.org/ITextMergeEditService/GetDynamicTreeCategoriesResponse")]
        string[] GetDynamicTreeCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string path);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/GetDynamicTreeDataNodes", ReplyAction="http://tempuri.org/ITextMergeEditService/GetDynamicTreeDataNodesResponse")]
        string[] GetDynamicTreeDataNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string path);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/RegisterContextProviderForInputs", ReplyAction="http://tempuri.org/ITextMergeEditService/RegisterContextProviderForInputsResponse")]
        string RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/RegisterContextProviderForInputsWithData", ReplyAction="http://tempuri.org/ITextMergeEditService/RegisterContextProviderForInputsWithDataResponse")]
        string RegisterContextProviderForInputsWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/GetTextMergeInputs", ReplyAction="http://tempuri.org/ITextMergeEditService/GetTextMergeInputsResponse")]
        TorveNor.Design.Flow.Mapping.DataDescription[] GetTextMergeInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/DoTextMergeWithEditingData", ReplyAction="http://tempuri.org/ITextMergeEditService/DoTextMergeWithEditingDataResponse")]
        string DoTextMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/DoHtmlMergeWithEditingData", ReplyAction="http://tempuri.org/ITextMergeEditService/DoHtmlMergeWithEditingDataResponse")]
        string DoHtmlMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/DoPDFMergeWithEditingData", ReplyAction="http://tempuri.org/ITextMergeEditService/DoPDFMergeWithEditingDataResponse")]
        byte[] DoPDFMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/DoDOCMergeWithEditingData", ReplyAction="http://tempuri.org/ITextMergeEditService/DoDOCMergeWithEditingDataResponse")]
        byte[] DoDOCMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/DoCellsMergeWithEditingData", ReplyAction="http://tempuri.org/ITextMergeEditService/DoCellsMergeWithEditingDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.Design.Text.Cells.CellsMergeResult DoCellsMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string cellsMergeId, string contextId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/SetCellsMergeTableTemplate", ReplyAction="http://tempuri.org/ITextMergeEditService/SetCellsMergeTableTemplateResponse")]
        void SetCellsMergeTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeSessionId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate template);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/GetTableTemplateFromCellsMerge", ReplyAction="http://tempuri.org/ITextMergeEditService/GetTableTemplateFromCellsMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate GetTableTemplateFromCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeSessionId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/SaveCellsMerge", ReplyAction="http://tempuri.org/ITextMergeEditService/SaveCellsMergeResponse")]
        void SaveCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate tableTemplate);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeEditService/SaveCellsMergeWithPreview", ReplyAction="http://tempuri.org/ITextMergeEditService/SaveCellsMergeWithPreviewResponse")]
        void SaveCellsMergeWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate tableTemplate, byte[] preview, byte[] thumbnail);
    }
}
