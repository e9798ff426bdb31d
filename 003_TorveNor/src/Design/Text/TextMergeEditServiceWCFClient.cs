namespace TorveNor.Design.Text {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TextMergeEditServiceWCFClient : System.ServiceModel.ClientBase<ITextMergeEditService>, ITextMergeEditService {
        
        public TextMergeEditServiceWCFClient() {
        }
        
        public TextMergeEditServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public TextMergeEditServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
         
        public TextMergeEditServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TextMergeEditServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        public string OpenTextMergeForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId) {
            return base.Channel.OpenTextMergeForEditing(context, textId);
        }
        
        public void CancelTextMergeEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId) {
            base.Channel.CancelTextMergeEdit(context, sessionId);
        }
        
        public bool SessionExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId) {
            return base.Channel.SessionExists(context, sessionId);
        }
        
        public void SaveTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string text) {
            base.Channel.SaveTextMerge(context, sessionId, text);
        }
        
        public void SaveTextMergeWithComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string text, string comment) {
            base.Channel.SaveTextMergeWithComment(context, sessionId, text, comment);
        }
        
        public void SaveTextMergeWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string text, byte[] preview, byte[] thumbnail) {
            base.Channel.SaveTextMergeWithPreview(context, sessionId, text, preview, thumbnail);
        }
        
        public string GetEditContextForTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            return base.Channel.GetEditContextForTextMerge(userContext, sessionId);
        }
        
        public string GetEditContextForFieldExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string fieldExtensionId) {
            return base.Channel.GetEditContextForFieldExtension(userContext, sessionId, fieldExtensionId);
        }
        
        public string GetTextFromTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            return base.Channel.GetTextFromTextMerge(userContext, sessionId);
        }
        
        public TorveNor.Design.Flow.Mapping.DataDescription[] GetInputDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId) {
            return base.Channel.GetInputDataDescriptions(context, sessionId);
        }
        
        public TorveNor.Design.Flow.Mapping.DataDescription[] GetInputSubDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string path) {
            return base.Channel.GetInputSubDataDescriptions(context, sessionId, path);
        }
        
        public TorveNor.Design.Flow.Mapping.DataDescription GetInputDataDescriptionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string path) {
            return base.Channel.GetInputDataDescriptionByPath(context, sessionId, path);
        }
        
        public string[] GetCalculatedFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetCalculatedFields(userContext);
        }
        
        public string AddCalculatedField(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string name) {
            return base.Channel.AddCalculatedField(context, sessionId, name);
        }
        
        public string AddKnownDataFieldExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string name) {
            return base.Channel.AddKnownDataFieldExtension(context, sessionId, name);
        }
        
        public void RemoveFieldExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string fieldExtensionId) {
            base.Channel.RemoveFieldExtension(context, sessionId, fieldExtensionId);
        }
        
        public string[] GetDynamicTreeCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string path) {
            return base.Channel.GetDynamicTreeCategories(userContext, sessionId, path);
        }
        
        public string[] GetDynamicTreeDataNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string path) {
            return base.Channel.GetDynamicTreeDataNodes(userContext, sessionId, path);
        }
        
        public string RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId) {
            return base.Channel.RegisterContextProviderForInputs(context, textId);
        }
        
        public string RegisterContextProviderForInputsWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            return base.Channel.RegisterContextProviderForInputsWithData(context, textId, data);
        }
        
        public TorveNor.Design.Flow.Mapping.DataDescription[] GetTextMergeInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId) {
            return base.Channel.GetTextMergeInputs(context, textId);
        }
        
        public string DoTextMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId) {
            return base.Channel.DoTextMergeWithEditingData(context, textId, contextId);
        }
        
        public string DoHtmlMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId) {
            return base.Channel.DoHtmlMergeWithEditingData(context, textId, contextId);
        }
        
        public byte[] DoPDFMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId) {
            return base.Channel.DoPDFMergeWithEditingData(context, textId, contextId);
        }
        
        public byte[] DoDOCMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId) {
            return base.Channel.DoDOCMergeWithEditingData(context, textId, contextId);
        }
        
        public TorveNor.Design.Text.Cells.CellsMergeResult DoCellsMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string cellsMergeId, string contextId) {
            return base.Channel.DoCellsMergeWithEditingData(context, cellsMergeId, contextId);
        }
        
        public void SetCellsMergeTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeSessionId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate template) {
            base.Channel.SetCellsMergeTableTemplate(userContext, cellsMergeSessionId, template);
        }
        
        public TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate GetTableTemplateFromCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeSessionId) {
            return base.Channel.GetTableTemplateFromCellsMerge(userContext, cellsMergeSessionId);
        }
        
        public void SaveCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate tableTemplate) {
            base.Channel.SaveCellsMerge(context, sessionId, tableTemplate);
        }
        
        public void SaveCellsMergeWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate tableTemplate, byte[] preview, byte[] thumbnail) {
            base.Channel.SaveCellsMergeWithPreview(context, sessionId, tableTemplate, preview, thumbnail);
        }
    }
}
