namespace TorveNor.Design.Form
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FormDesignerServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Form.IFormDesignerService>, TorveNor.Design.Form.IFormDesignerService
    {
        public FormDesignerServiceWCFClient()
        {
        }
        
        public FormDesignerServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public FormDesignerServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public FormDesignerServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public FormDesignerServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public FormDesignInfo Load(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtID, string folderId, string flowSessionId, string flowStepId)
        {
            return base.Channel.Load(userContext, elementRegistrationtID, folderId, flowSessionId, flowStepId);
        }
        
        public void Close(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
        {
            base.Channel.Close(userContext, sessionId);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
        {
            base.Channel.Save(userContext, sessionId);
        }
        
        public void SaveWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, byte[] preview)
        {
            base.Channel.SaveWithPreview(userContext, sessionId, preview);
        }
        
        public void SaveWithPreviewAndComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, byte[] preview, string comment)
        {
            base.Channel.SaveWithPreviewAndComment(userContext, sessionId, preview, comment);
        }
        
        public byte[] GetDesignerSurface(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
        {
            return base.Channel.GetDesignerSurface(userContext, sessionId);
        }
        
        public FormElementInfo[] GetDesignerTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
        {
            return base.Channel.GetDesignerTree(userContext, sessionId);
        }
        
        public FormDesignInfo GetFormDesignInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
        {
            return base.Channel.GetFormDesignInfo(userContext, sessionId);
        }
        
        public string GetEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] componentIds)
        {
            return base.Channel.GetEditObjectContext(userContext, sessionId, componentIds);
        }
        
        public string AddFormInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
        {
            return base.Channel.AddFormInputData(userContext, sessionId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetQuickEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, bool genericComponent)
        {
            return base.Channel.GetQuickEditObjectContext(userContext, sessionId, componentId, genericComponent);
        }
        
        public EventsReturn SetComponentQuickEditValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, string value)
        {
            return base.Channel.SetComponentQuickEditValue(userContext, sessionId, componentId, value);
        }
        
        public EventsReturn ReplaceComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, ControlReplacementInfo replacement)
        {
            return base.Channel.ReplaceComponent(userContext, sessionId, componentId, replacement);
        }
        
        public TorveNor.Design.Properties.EditorInformation[] GetComponentEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, bool includeQuickAdd)
        {
            return base.Channel.GetComponentEditors(userContext, sessionId, componentId, includeQuickAdd);
        }
        
        public EventsReturn AddGridRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId)
        {
            return base.Channel.AddGridRow(userContext, sessionId, componentId);
        }
        
        public EventsReturn AddGridColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId)
        {
            return base.Channel.AddGridColumn(userContext, sessionId, componentId);
        }
        
        public EventsReturn UpdateUserDefinedComponentFormId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, string formId)
        {
            return base.Channel.UpdateUserDefinedComponentFormId(userContext, sessionId, componentId, formId);
        }
        
        public EventsAndDataReturn AddComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, FormComponentCreationInfo componentInfo)
        {
            return base.Channel.AddComponent(userContext, sessionId, componentInfo);
        }
        
        public EventsReturn CreateLabelForComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, string label, FormComponentCreationInfo labelInfo)
        {
            return base.Channel.CreateLabelForComponent(userContext, sessionId, componentId, label, labelInfo);
        }
        
        public EventsReturn MoveComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, FormComponentMoveInfo componentInfo)
        {
            return base.Channel.MoveComponent(userContext, sessionId, componentInfo);
        }
        
        public EventsReturn MoveComponents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, FormComponentMoveInfo[] componentInfos)
        {
            return base.Channel.MoveComponents(userContext, sessionId, componentInfos);
        }
        
        public EventsReturn UpdateComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, FormComponentInfo componentInfo)
        {
            return base.Channel.UpdateComponent(userContext, sessionId, componentInfo);
        }
        
        public EventsReturn UpdateComponents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, FormComponentInfo[] componentInfos)
        {
            return base.Channel.UpdateComponents(userContext, sessionId, componentInfos);
        }
        
        public EventsReturn RemoveComponents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] componentIds)
        {
            return base.Channel.RemoveComponents(userContext, sessionId, componentIds);
        }
        
        public string[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes)
        {
            return base.Channel.GetToolboxCategories(userContext, sessionId, nodes);
        }
        
        public FormToolboxInformation[] GetToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes)
        {
            return base.Channel.GetToolboxInformation(userContext, sessionId, nodes);
        }
        
        public FormToolboxInformation[] GetToolboxRecent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
        {
            return base.Channel.GetToolboxRecent(userContext, sessionId);
        }
        
        public FormToolboxInformation[] SearchToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string searchString)
        {
            return base.Channel.SearchToolboxInformation(userContext, sessionId, searchString);
        }
        
        public FormToolboxInformation[] GetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId)
        {
            return base.Channel.GetToolboxFavoriteSteps(context, sessionId);
        }
        
        public FormToolboxInformation[] GetToolboxDataInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes)
        {
            return base.Channel.GetToolboxDataInformation(userContext, sessionId, nodes);
        }
        
        public FormToolboxInformation[] SearchToolboxDataInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string searchString)
        {
            return base.Channel.SearchToolboxDataInformation(userContext, sessionId, searchString);
        }
        
        public string[] GetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
        {
            return base.Channel.GetRollBackPointsForSession(userContext, sessionId);
        }
        
        public void RollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string snapshootName)
        {
            base.Channel.RollBack(userContext, sessionId, snapshootName);
        }
        
        public string[] GetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
        {
            return base.Channel.GetRollForwardPointsForSession(userContext, sessionId);
        }
        
        public void RollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string snapshootName)
        {
            base.Channel.RollForward(userContext, sessionId, snapshootName);
        }
        
        public bool CanPaste(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId)
        {
            return base.Channel.CanPaste(context, sessionId);
        }
        
        public void Copy(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId)
        {
            base.Channel.Copy(context, sessionId, componentId);
        }
        
        public EventsReturn Cut(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId)
        {
            return base.Channel.Cut(context, sessionId, componentId);
        }
        
        public EventsAndDataReturn Paste(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, FormComponentInfo componentInfo)
        {
            return base.Channel.Paste(context, sessionId, componentInfo);
        }
        
        public EventsAndDataReturn SetComponentTabOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId, TabOrderOperation operation)
        {
            return base.Channel.SetComponentTabOrder(context, sessionId, componentId, operation);
        }
        
        public void SetDefinedColumnEditorValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId, string typeName)
        {
            base.Channel.SetDefinedColumnEditorValue(userContext, editingContextId, typeName);
        }
        
        public void UpdateDesignTimeTabId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId, string tabIndex)
        {
            base.Channel.UpdateDesignTimeTabId(context, sessionId, componentId, tabIndex);
        }
        
        public TorveNor.Design.Flow.Mapping.DataDescription[] GetRootFormDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId)
        {
            return base.Channel.GetRootFormDataDescriptions(context, sessionId);
        }
        
        public TorveNor.Design.Flow.Mapping.DataDescription[] GetDataDescriptionsByFullName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string fullName, TorveNor.Utilities.Data.DataDescriptionType descriptionType)
        {
            return base.Channel.GetDataDescriptionsByFullName(context, fullName, descriptionType);
        }
        
        public string GetBeforeSaveNotes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId)
        {
            return base.Channel.GetBeforeSaveNotes(context, sessionId);
        }
    }
}
