namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ConfigurationStorageServiceWCFClient : System.ServiceModel.ClientBase<IConfigurationStorageService>, IConfigurationStorageService {
        
        public ConfigurationStorageServiceWCFClient() {
        }
        
        public ConfigurationStorageServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ConfigurationStorageServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConfigurationStorageServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConfigurationStorageServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.Exists(userContext, id);
        }
        
        public ElementRegistration[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public ElementRegistration[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) {
            return base.Channel.GetByIDs(userContext, ids);
        }
        
        public ElementRegistration GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetByID(userContext, id);
        }
        
        public ElementRegistration[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementRegistration entity) {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.Delete(userContext, id);
        }
        
        public ElementRegistration[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public ElementRegistration[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementRegistration[] entities) {
            return base.Channel.SaveList(userContext, entities);
        }
        
        public string CopyRuleToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, string newRuleName, string folderId) {
            return base.Channel.CopyRuleToFolder(userContext, registrationId, newRuleName, folderId);
        }
        
        public void MultiCopyRuleToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string folderID) {
            base.Channel.MultiCopyRuleToFolder(userContext, entities, folderID);
        }
        
        public string GetFlowIdByAlias(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowAlias) {
            return base.Channel.GetFlowIdByAlias(userContext, flowAlias);
        }
        
        public DesignerFolderItem[] GetDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId) {
            return base.Channel.GetDesignerItems(context, folderId);
        }
        
        public DesignerFolderFilterAbilities GetDesignerFolderFilterAbilities(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId) {
            return base.Channel.GetDesignerFolderFilterAbilities(context, folderId);
        }
        
        public DesignerFolderItem[] GetElementRegistrationDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId) {
            return base.Channel.GetElementRegistrationDesignerItems(context, folderId);
        }
        
        public DesignerFolderItem[] GetFilteredDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, DesignerFolderFilter filter) {
            return base.Channel.GetFilteredDesignerItems(context, folderId, filter);
        }
        
        public DesignerFolderFilter GetDesignerFolderFilterForPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string pageContextId) {
            return base.Channel.GetDesignerFolderFilterForPage(context, folderId, pageContextId);
        }
        
        public DesignerFolderItem GetDesignerItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string elementRegistrationId) {
            return base.Channel.GetDesignerItem(context, elementRegistrationId);
        }
        
        public DesignerFolderItem[] GetUpdatedDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] entityIds) {
            return base.Channel.GetUpdatedDesignerItems(context, entityIds);
        }
        
        public DesignerFolderItem[] FindDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string criteria, string folderId, string[] tags, ElementType[] types) {
            return base.Channel.FindDesignerItems(context, criteria, folderId, tags, types);
        }
        
        public DesignerFolderItem[] SearchDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string criteria, string folderId, string[] tags, ElementType[] types, string subElementType) {
            return base.Channel.SearchDesignerItems(context, criteria, folderId, tags, types, subElementType);
        }
        
        public ElementForTree[] GetElementsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] folderIds, bool includeFavorites, bool includeEmptyFolders, ElementType[] attributes, BaseElementRegistrationFilter filter) {
            return base.Channel.GetElementsForTree(userContext, folderIds, includeFavorites, includeEmptyFolders, attributes, filter);
        }
        
        public ElementForTree[] GetSubElementsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool includeEmptyFolders, ElementType[] attributes, BaseElementRegistrationFilter filter) {
            return base.Channel.GetSubElementsForTree(userContext, folderId, includeEmptyFolders, attributes, filter);
        }
        
        public string GetHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, bool createIfMissing) {
            return base.Channel.GetHistoryFolder(userContext, id, createIfMissing);
        }
        
        public void SaveDefaultHeaderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, DefaultHeaderData data) {
            base.Channel.SaveDefaultHeaderData(userContext, elementRegistrationId, data);
        }
        
        public UserCustomPageInfo[] GetUserCustomPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetUserCustomPages(userContext);
        }
        
        public void StoreUserCustomPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string originalElementRegistrationId, byte[] data) {
            base.Channel.StoreUserCustomPage(userContext, originalElementRegistrationId, data);
        }
        
        public void RemoveUserCustomPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string originalElementRegistrationId) {
            base.Channel.RemoveUserCustomPage(userContext, originalElementRegistrationId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.ElementRegistrationInfo[] GetElementRegisterationInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, ElementType[] attributes) {
            return base.Channel.GetElementRegisterationInfo(userContext, folderId, attributes);
        }
        
        public ElementInputTypeDescription GetElementInputTypeDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID) {
            return base.Channel.GetElementInputTypeDescription(userContext, elementRegistrationID);
        }
        
        public string GetElementInputTypeDescriptionString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType contentType) {
            return base.Channel.GetElementInputTypeDescriptionString(userContext, elementRegistrationID, contentType);
        }
        
        public IntegrationSchemaStructure GetIntegrationSchemaStructures(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.IntegrationSchemaType schemaType) {
            return base.Channel.GetIntegrationSchemaStructures(userContext, elementRegistrationID, schemaType);
        }
        
        public string GetServiceIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServiceManagement.ServiceIntegrationModel serviceIntegrationModel) {
            return base.Channel.GetServiceIntegrationData(userContext, serviceIntegrationModel);
        }
        
        public ElementRegistrationIntegrationStructure GetElementRegistrationIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServiceManagement.ElementRegistrationIntegrationModel registrationModel) {
            return base.Channel.GetElementRegistrationIntegrationData(userContext, registrationModel);
        }
        
        public ElementOutputTypeDescription[] GetElementOutputTypeDescriptionString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType contentType) {
            return base.Channel.GetElementOutputTypeDescriptionString(userContext, elementRegistrationID, contentType);
        }
        
        public ElementOutputTypeDescription[] GetElementOutputTypeDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID) {
            return base.Channel.GetElementOutputTypeDescription(userContext, elementRegistrationID);
        }
        
        public string FindConfigurationIdByFullPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullPath) {
            return base.Channel.FindConfigurationIdByFullPath(userContext, fullPath);
        }
        
        public ElementType[] GetElementAttributesByDesignerId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId) {
            return base.Channel.GetElementAttributesByDesignerId(userContext, elementRegistrationId);
        }
        
        public string CreateElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, ElementType elementType, string behaviorType, string id) {
            return base.Channel.CreateElement(userContext, folderId, name, templateId, elementType, behaviorType, id);
        }
        
        public string ValidateElementRegistrationInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId) {
            return base.Channel.ValidateElementRegistrationInputs(userContext, elementRegistrationId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] FindRootFoldersWithExternalFormReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.FindRootFoldersWithExternalFormReferences(userContext);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] FindSubFoldersWithExternalFormReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.FindSubFoldersWithExternalFormReferences(userContext, folderId);
        }
        
        public string[] GetNewRegistrationCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string actionKey) {
            return base.Channel.GetNewRegistrationCategories(userContext, folderId, actionKey);
        }
        
        public NewRegistrationItem[] GetNewRegistrationItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string actionKey, string categoryKey) {
            return base.Channel.GetNewRegistrationItems(userContext, folderId, actionKey, categoryKey);
        }
        
        public NewRegistrationResult CreateNewRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string actionKey, string categoryKey, string itemId, string providedName) {
            return base.Channel.CreateNewRegistration(userContext, folderId, actionKey, categoryKey, itemId, providedName);
        }
        
        public ElementRegistration[] FindConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementType[] attributes) {
            return base.Channel.FindConfigurations(userContext, attributes);
        }
        
        public ElementRegistration[] FindConfigurationsByBehaviour(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string behaviourType) {
            return base.Channel.FindConfigurationsByBehaviour(userContext, behaviourType);
        }
        
        public ElementRegistration[] FindConfigurationsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, ElementType[] attributes) {
            return base.Channel.FindConfigurationsInFolder(userContext, folderID, attributes);
        }
        
        public ElementRegistration[] FindConfigurationsInFolderAndSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, ElementType[] attributes) {
            return base.Channel.FindConfigurationsInFolderAndSubFolders(userContext, folderID, attributes);
        }
        
        public ElementRegistration[] FindConfigurationsInFolderByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, ElementDataQueryDefinition[] inputData, ElementType[] attributes, bool fetchOnlyValids, TorveNor.Design.Flow.Mapping.TorsanixType behaviourType) {
            return base.Channel.FindConfigurationsInFolderByBehaviorType(userContext, folderID, inputData, attributes, fetchOnlyValids, behaviourType);
        }
        
        public ElementRegistration[] FindConfigurationsInFolderByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, BaseElementRegistrationFilter filter) {
            return base.Channel.FindConfigurationsInFolderByQuery(userContext, folderID, filter);
        }
        
        public ElementRegistration[] FindConfigurationsInFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string name) {
            return base.Channel.FindConfigurationsInFolderByName(userContext, folderID, name);
        }
        
        public ElementRegistration FindConfigurationInFolderByNameAndClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string name, string className, ElementType elementType) {
            return base.Channel.FindConfigurationInFolderByNameAndClassName(userContext, folderID, name, className, elementType);
        }
        
        public void StoreElementUsageDatas(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string elementRegistrationId, TorveNor.Design.ElementUsageData[] elementRegistrationUsages) {
            base.Channel.StoreElementUsageDatas(context, elementRegistrationId, elementRegistrationUsages);
        }
        
        public ElementRegistration[] SearchConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, ElementType[] attributes) {
            return base.Channel.SearchConfigurations(userContext, searchText, attributes);
        }
        
        public ElementRegistration[] SearchConfigurationsByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, BaseElementRegistrationFilter filter) {
            return base.Channel.SearchConfigurationsByQuery(userContext, filter);
        }
        
        public ElementRegistration[] FindConfigurationsByClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string className, ElementType[] attributes) {
            return base.Channel.FindConfigurationsByClassName(userContext, className, attributes);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] FindSubFoldersWithConfigurationsByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, BaseElementRegistrationFilter filter) {
            return base.Channel.FindSubFoldersWithConfigurationsByQuery(userContext, folderID, filter);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] FindSubFoldersWithConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, ElementType[] attributes) {
            return base.Channel.FindSubFoldersWithConfigurations(userContext, folderID, attributes);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] FindRootFoldersWithConfigurationsByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, BaseElementRegistrationFilter filter) {
            return base.Channel.FindRootFoldersWithConfigurationsByQuery(userContext, filter);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] FindRootFoldersWithConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementType[] attributes) {
            return base.Channel.FindRootFoldersWithConfigurations(userContext, attributes);
        }
        
        public byte[] GetConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID) {
            return base.Channel.GetConfigurationData(userContext, registrationID);
        }
        
        public byte[] GetAnyConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID) {
            return base.Channel.GetAnyConfigurationData(userContext, registrationID);
        }
        
        public bool HasConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID) {
            return base.Channel.HasConfigurationData(userContext, registrationID);
        }
        
        public void SetConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID, byte[] data) {
            base.Channel.SetConfigurationData(userContext, registrationID, data);
        }
        
        public void SaveWithConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementRegistration configuration, byte[] data) {
            base.Channel.SaveWithConfigurationData(userContext, configuration, data);
        }
        
        public void SaveWithHistory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementRegistration configuration, byte[] data, byte[] thumbnail, byte[] preview) {
            base.Channel.SaveWithHistory(userContext, configuration, data, thumbnail, preview);
        }
        
        public byte[] GetThumbnail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId) {
            return base.Channel.GetThumbnail(userContext, registrationId);
        }
        
        public byte[] GetPreviewImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId) {
            return base.Channel.GetPreviewImage(userContext, registrationId);
        }
        
        public void RestoreBackup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId) {
            base.Channel.RestoreBackup(userContext, registrationId);
        }
        
        public void AddComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, string comment) {
            base.Channel.AddComment(userContext, registrationId, comment);
        }
        
        public void CreateCheckpoint(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, string checkpointName, string description) {
            base.Channel.CreateCheckpoint(userContext, registrationId, checkpointName, description);
        }
        
        public string[] GetAvailableNamespacesForInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAvailableNamespacesForInvokeMethodStep(userContext);
        }
        
        public string[] GetAvailableClassesForInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Namespace) {
            return base.Channel.GetAvailableClassesForInvokeMethodStep(userContext, Namespace);
        }
        
        public string[] GetAvailableMethodsForInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string className) {
            return base.Channel.GetAvailableMethodsForInvokeMethodStep(userContext, className);
        }
        
        public string CreateInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string name, string invokeClassName, string invokeMethodName, bool registerForAgentFlows, string parentFolderID, bool matrixSteps) {
            return base.Channel.CreateInvokeMethodStep(userContext, name, invokeClassName, invokeMethodName, registerForAgentFlows, parentFolderID, matrixSteps);
        }
        
        public string UpdateInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stepElementId, string invokeClassName, string invokeMethodName, bool registerForAgentFlows, bool matrixSteps) {
            return base.Channel.UpdateInvokeMethodStep(userContext, stepElementId, invokeClassName, invokeMethodName, registerForAgentFlows, matrixSteps);
        }
        
        public string[] GetClassesForStepRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetClassesForStepRegistration(userContext);
        }
        
        public string CreatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name) {
            return base.Channel.CreatePage(userContext, folderId, name);
        }
        
        public string CreatePageWithSubType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType) {
            return base.Channel.CreatePageWithSubType(userContext, folderId, name, subElementType);
        }
        
        public string CreatePageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
            return base.Channel.CreatePageFromTemplate(userContext, folderId, name, templateId);
        }
        
        public string CreatePageWithSubTypeFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType, string templateId) {
            return base.Channel.CreatePageWithSubTypeFromTemplate(userContext, folderId, name, subElementType, templateId);
        }
        
        public string CreateForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name) {
            return base.Channel.CreateForm(userContext, folderId, name);
        }
        
        public string CreateFormWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string formId) {
            return base.Channel.CreateFormWithId(userContext, folderId, name, formId);
        }
        
        public string CreateFormFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
            return base.Channel.CreateFormFromTemplate(userContext, folderId, name, templateId);
        }
        
        public string CreateFormFromBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string formBehaviorType) {
            return base.Channel.CreateFormFromBehavior(userContext, folderId, name, templateId, formBehaviorType);
        }
        
        public string CreateFormBackground(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name) {
            return base.Channel.CreateFormBackground(userContext, folderId, name);
        }
        
        public string CreateFormBackgroundFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
            return base.Channel.CreateFormBackgroundFromTemplate(userContext, folderId, name, templateId);
        }
        
        public string CreateEndForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name) {
            return base.Channel.CreateEndForm(userContext, folderId, name);
        }
        
        public string CreateEndFormFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
            return base.Channel.CreateEndFormFromTemplate(userContext, folderId, name, templateId);
        }
        
        public string CreateFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name) {
            return base.Channel.CreateFlow(userContext, folderId, name);
        }
        
        public string CreateFlowWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, string folderId, string name) {
            return base.Channel.CreateFlowWithId(userContext, flowId, folderId, name);
        }
        
        public string CreateFlowFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
            return base.Channel.CreateFlowFromTemplate(userContext, folderId, name, templateId);
        }
        
        public string CreateFlowFromTemplateAndBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string flowBehaviorType) {
            return base.Channel.CreateFlowFromTemplateAndBehaviorType(userContext, folderId, name, templateId, flowBehaviorType);
        }
        
        public string CreateFlowWithExtraSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, TorveNor.Design.Flow.FlowInputDataDescription[] inputs, string storeFlowExecutionsInFolderId, string flowRunIdPrefix) {
            return base.Channel.CreateFlowWithExtraSettings(userContext, folderId, name, inputs, storeFlowExecutionsInFolderId, flowRunIdPrefix);
        }
        
        public string CreateAgentFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name) {
            return base.Channel.CreateAgentFlow(userContext, folderId, name);
        }
        
        public string CreateAgentFlowFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
            return base.Channel.CreateAgentFlowFromTemplate(userContext, folderId, name, templateId);
        }
        
        public string CreateRuleWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string folderId, string name) {
            return base.Channel.CreateRuleWithId(userContext, ruleId, folderId, name);
        }
        
        public string CreateRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name) {
            return base.Channel.CreateRule(userContext, folderId, name);
        }
        
        public string CreateRuleFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
            return base.Channel.CreateRuleFromTemplate(userContext, folderId, name, templateId);
        }
        
        public string CreateRuleFromTemplateAndBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string behavior) {
            return base.Channel.CreateRuleFromTemplateAndBehavior(userContext, folderId, name, templateId, behavior);
        }
        
        public string CreateTruthTable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name) {
            return base.Channel.CreateTruthTable(userContext, folderId, name);
        }
        
        public string CreateTruthTableFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
            return base.Channel.CreateTruthTableFromTemplate(userContext, folderId, name, templateId);
        }
        
        public string CreateTruthTableFromTemplateAndBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string behavior) {
            return base.Channel.CreateTruthTableFromTemplateAndBehavior(userContext, folderId, name, templateId, behavior);
        }
        
        public string CreateMatrixRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name) {
            return base.Channel.CreateMatrixRule(userContext, folderId, name);
        }
        
        public string CreateMatrixRuleWithBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string behaviorName) {
            return base.Channel.CreateMatrixRuleWithBehavior(userContext, folderId, name, behaviorName);
        }
        
        public string CreateMatrixRuleFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
            return base.Channel.CreateMatrixRuleFromTemplate(userContext, folderId, name, templateId);
        }
        
        public string CreateReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name) {
            return base.Channel.CreateReport(userContext, folderId, name);
        }
        
        public string CreateReportFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
            return base.Channel.CreateReportFromTemplate(userContext, folderId, name, templateId);
        }
        
        public string CreateTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name) {
            return base.Channel.CreateTextMerge(userContext, folderId, name);
        }
        
        public string CreateTextMergeFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
            return base.Channel.CreateTextMergeFromTemplate(userContext, folderId, name, templateId);
        }
        
        public string CreateTextMergeFromTemplateAndBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string behavior) {
            return base.Channel.CreateTextMergeFromTemplateAndBehavior(userContext, folderId, name, templateId, behavior);
        }
        
        public string CreateTextMergeWithSubType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType, string templateId) {
            return base.Channel.CreateTextMergeWithSubType(userContext, folderId, name, subElementType, templateId);
        }
        
        public string CreateTextMergeWithSubTypeFromBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType, string behaviorType) {
            return base.Channel.CreateTextMergeWithSubTypeFromBehavior(userContext, folderId, name, subElementType, behaviorType);
        }
        
        public string CreateDesignerElementTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, ElementType elementType, string subElementType, string name, byte[] data) {
            return base.Channel.CreateDesignerElementTemplate(userContext, folderId, elementType, subElementType, name, data);
        }
        
        public string RegisterElementInfoContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, ElementType elementType, string preselectedTemplateId, string preselectedBehaviorType, string subElementType, string defaultName) {
            return base.Channel.RegisterElementInfoContext(userContext, folderId, elementType, preselectedTemplateId, preselectedBehaviorType, subElementType, defaultName);
        }
        
        public string CreateElementRegistrationFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            return base.Channel.CreateElementRegistrationFromContext(userContext, contextId);
        }
        
        public ElementContextInfo GetElementInfoFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            return base.Channel.GetElementInfoFromContext(userContext, contextId);
        }
        
        public void UnRegisterElementInfoContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementInfoContextId) {
            base.Channel.UnRegisterElementInfoContext(userContext, elementInfoContextId);
        }
    }
}
