/*
 * A WCF client for the configuration storage service contract, in which each synchronous call is
 * built from an asynchronous Begin/End pair. Each synchronous method on the outer client calls a
 * Begin operation through the contract interface, with no callback and no state. It then hands the
 * returned IAsyncResult straight to the matching End operation and returns what End yields. The
 * nested channel turns each Begin call into ChannelBase.BeginInvoke with the operation's name and
 * its arguments packed into an object array in parameter order, and each End call into EndInvoke
 * with the same name, casting the reply to the declared return type. Those name strings and
 * argument orders are what tie the client to the contract, so they must stay in step with it.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.Data.ORMapper;
    using TorveNor.Design.Flow;
    
    
    public partial class ConfigurationStorageServiceWCFClient : System.ServiceModel.ClientBase<IConfigurationStorageService>, IConfigurationStorageService {

        /// <summary>
        /// Casting this to IConfigurationStorageService sends the call to the contract's Begin and
        /// End members rather than back into a public wrapper. Callback and asyncState are both
        /// null because End is called on the very next line, so nothing needs to be told when the
        /// call completes. The byte array from EndGetAnyConfigurationData is returned unchanged.
        /// </summary>
        public virtual byte[] GetAnyConfigurationData(AbstractUserContext userContext, string registrationID) {
            // The IAsyncResult from Begin is the only handle to the pending call, and it must go
            // to the End member of the same operation. Passing it to a different End member would
            // not match the call that was started.
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginGetAnyConfigurationData(userContext, registrationID, null, null);
            return ((IConfigurationStorageService)(this)).EndGetAnyConfigurationData(_result);
        }
        /// <summary>
        /// Returns the bool produced by EndHasConfigurationData. Because End runs right after
        /// Begin, the method returns only once End returns, and an error from the call comes out of
        /// this method.
        /// </summary>
        public virtual bool HasConfigurationData(AbstractUserContext userContext, string registrationID) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginHasConfigurationData(userContext, registrationID, null, null);
            return ((IConfigurationStorageService)(this)).EndHasConfigurationData(_result);
        }
        /// <summary>
        /// End is called for void operations too. The method therefore returns only after
        /// EndSetConfigurationData returns, and an error from the call surfaces here rather than
        /// being lost. Begin receives registrationID, then data, then the null callback and state.
        /// </summary>
        public virtual void SetConfigurationData(AbstractUserContext userContext, string registrationID, byte[] data) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginSetConfigurationData(userContext, registrationID, data, null, null);
            ((IConfigurationStorageService)(this)).EndSetConfigurationData(_result);
        }
        /// <summary>
        /// Sends the ElementRegistration and the data bytes together in one Begin call, in the
        /// order userContext, configuration, data. The result is then completed through
        /// EndSaveWithConfigurationData.
        /// </summary>
        public virtual void SaveWithConfigurationData(AbstractUserContext userContext, ElementRegistration configuration, byte[] data) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginSaveWithConfigurationData(userContext, configuration, data, null, null);
            ((IConfigurationStorageService)(this)).EndSaveWithConfigurationData(_result);
        }
        /// <summary>
        /// Forwards the registration with three byte arrays in the order data, thumbnail, preview.
        /// All three are byte[], so the compiler would not catch two of them being swapped; the
        /// order here must match the parameter order of BeginSaveWithHistory.
        /// </summary>
        public virtual void SaveWithHistory(AbstractUserContext userContext, ElementRegistration configuration, byte[] data, byte[] thumbnail, byte[] preview) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginSaveWithHistory(userContext, configuration, data, thumbnail, preview, null, null);
            ((IConfigurationStorageService)(this)).EndSaveWithHistory(_result);
        }
        /// <summary>
        /// The parameter is spelled registrationId here but registrationID in the data methods
        /// above. Only its position matters when it is passed on, as the second argument after
        /// userContext.
        /// </summary>
        public virtual byte[] GetThumbnail(AbstractUserContext userContext, string registrationId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginGetThumbnail(userContext, registrationId, null, null);
            return ((IConfigurationStorageService)(this)).EndGetThumbnail(_result);
        }
        /// <summary>
        /// Same shape as GetThumbnail but paired with the preview operations. The two are easy to
        /// cross, since both take a registration id and return byte[].
        /// </summary>
        public virtual byte[] GetPreviewImage(AbstractUserContext userContext, string registrationId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginGetPreviewImage(userContext, registrationId, null, null);
            return ((IConfigurationStorageService)(this)).EndGetPreviewImage(_result);
        }
        /// <summary>
        /// A void wrapper: its only observable outcome is that EndRestoreBackup returns or raises
        /// an error.
        /// </summary>
        public virtual void RestoreBackup(AbstractUserContext userContext, string registrationId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginRestoreBackup(userContext, registrationId, null, null);
            ((IConfigurationStorageService)(this)).EndRestoreBackup(_result);
        }
        /// <summary>
        /// The comment text is forwarded as the third argument, after registrationId. Both are
        /// strings, so their order is not checked by type.
        /// </summary>
        public virtual void AddComment(AbstractUserContext userContext, string registrationId, string comment) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginAddComment(userContext, registrationId, comment, null, null);
            ((IConfigurationStorageService)(this)).EndAddComment(_result);
        }
        /// <summary>
        /// checkpointName and description are both strings. Their position in the Begin call, name
        /// before description, is the only thing that tells them apart.
        /// </summary>
        public virtual void CreateCheckpoint(AbstractUserContext userContext, string registrationId, string checkpointName, string description) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateCheckpoint(userContext, registrationId, checkpointName, description, null, null);
            ((IConfigurationStorageService)(this)).EndCreateCheckpoint(_result);
        }
        /// <summary>
        /// Takes only the user context and returns the string array from
        /// EndGetAvailableNamespacesForInvokeMethodStep.
        /// </summary>
        public virtual string[] GetAvailableNamespacesForInvokeMethodStep(AbstractUserContext userContext) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginGetAvailableNamespacesForInvokeMethodStep(userContext, null, null);
            return ((IConfigurationStorageService)(this)).EndGetAvailableNamespacesForInvokeMethodStep(_result);
        }
        /// <summary>
        /// The parameter is named Namespace with a capital N because lowercase namespace is a C#
        /// keyword and would need an @ prefix. The value is passed as the second argument.
        /// </summary>
        public virtual string[] GetAvailableClassesForInvokeMethodStep(AbstractUserContext userContext, string Namespace) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginGetAvailableClassesForInvokeMethodStep(userContext, Namespace, null, null);
            return ((IConfigurationStorageService)(this)).EndGetAvailableClassesForInvokeMethodStep(_result);
        }
        /// <summary>
        /// Forwards className as the single argument after userContext and returns the string array
        /// from the End call.
        /// </summary>
        public virtual string[] GetAvailableMethodsForInvokeMethodStep(AbstractUserContext userContext, string className) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginGetAvailableMethodsForInvokeMethodStep(userContext, className, null, null);
            return ((IConfigurationStorageService)(this)).EndGetAvailableMethodsForInvokeMethodStep(_result);
        }
        /// <summary>
        /// Forwards six arguments in the order userContext, name, invokeClassName,
        /// invokeMethodName, registerForAgentFlows, parentFolderID. The three middle strings must
        /// keep this order, since they share a type. The string from End is returned as is.
        /// </summary>
        public virtual string CreateInvokeMethodStep(AbstractUserContext userContext, string name, string invokeClassName, string invokeMethodName, bool registerForAgentFlows, string parentFolderID) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateInvokeMethodStep(userContext, name, invokeClassName, invokeMethodName, registerForAgentFlows, parentFolderID, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateInvokeMethodStep(_result);
        }
        /// <summary>
        /// Unlike CreateInvokeMethodStep, this takes no folder argument, and its first string is
        /// stepElementId rather than a name. Otherwise class name, method name and the bool follow
        /// in the same order.
        /// </summary>
        public virtual string UpdateInvokeMethodStep(AbstractUserContext userContext, string stepElementId, string invokeClassName, string invokeMethodName, bool registerForAgentFlows) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginUpdateInvokeMethodStep(userContext, stepElementId, invokeClassName, invokeMethodName, registerForAgentFlows, null, null);
            return ((IConfigurationStorageService)(this)).EndUpdateInvokeMethodStep(_result);
        }
        /// <summary>
        /// Parameterless apart from the user context. Returns the string array produced by
        /// EndGetClassesForStepRegistration.
        /// </summary>
        public virtual string[] GetClassesForStepRegistration(AbstractUserContext userContext) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginGetClassesForStepRegistration(userContext, null, null);
            return ((IConfigurationStorageService)(this)).EndGetClassesForStepRegistration(_result);
        }
        /// <summary>
        /// From here on the Create wrappers differ only in which Begin/End pair they call and which
        /// arguments they forward. Each one returns the string that its End call yields.
        /// </summary>
        public virtual string CreatePage(AbstractUserContext userContext, string folderId, string name) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreatePage(userContext, folderId, name, null, null);
            return ((IConfigurationStorageService)(this)).EndCreatePage(_result);
        }
        /// <summary>
        /// The subElementType string follows folderId and name. For example,
        /// CreatePageWithSubType(ctx, "f1", "Home", "t") calls BeginCreatePageWithSubType(ctx,
        /// "f1", "Home", "t", null, null).
        /// </summary>
        public virtual string CreatePageWithSubType(AbstractUserContext userContext, string folderId, string name, string subElementType) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreatePageWithSubType(userContext, folderId, name, subElementType, null, null);
            return ((IConfigurationStorageService)(this)).EndCreatePageWithSubType(_result);
        }
        /// <summary>
        /// templateId comes last, after folderId and name, matching the order the other
        /// FromTemplate wrappers use.
        /// </summary>
        public virtual string CreatePageFromTemplate(AbstractUserContext userContext, string folderId, string name, string templateId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreatePageFromTemplate(userContext, folderId, name, templateId, null, null);
            return ((IConfigurationStorageService)(this)).EndCreatePageFromTemplate(_result);
        }
        /// <summary>
        /// Passes four strings in the order folderId, name, subElementType, templateId. Swapping
        /// any two of them still compiles, so their order matters.
        /// </summary>
        public virtual string CreatePageWithSubTypeFromTemplate(AbstractUserContext userContext, string folderId, string name, string subElementType, string templateId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreatePageWithSubTypeFromTemplate(userContext, folderId, name, subElementType, templateId, null, null);
            return ((IConfigurationStorageService)(this)).EndCreatePageWithSubTypeFromTemplate(_result);
        }
        /// <summary>
        /// The plain form variant: folderId and name only.
        /// </summary>
        public virtual string CreateForm(AbstractUserContext userContext, string folderId, string name) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateForm(userContext, folderId, name, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateForm(_result);
        }
        /// <summary>
        /// formId is the last argument here, after folderId and name. Compare CreateFlowWithId and
        /// CreateRuleWithId, where the id comes first.
        /// </summary>
        public virtual string CreateFormWithId(AbstractUserContext userContext, string folderId, string name, string formId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateFormWithId(userContext, folderId, name, formId, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateFormWithId(_result);
        }
        /// <summary>
        /// Same argument order as the other FromTemplate wrappers: folderId, name, templateId.
        /// </summary>
        public virtual string CreateFormFromTemplate(AbstractUserContext userContext, string folderId, string name, string templateId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateFormFromTemplate(userContext, folderId, name, templateId, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateFormFromTemplate(_result);
        }
        /// <summary>
        /// Paired with the form background operations, not the form ones. The two pairs are easy to
        /// mix up when editing.
        /// </summary>
        public virtual string CreateFormBackground(AbstractUserContext userContext, string folderId, string name) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateFormBackground(userContext, folderId, name, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateFormBackground(_result);
        }
        /// <summary>
        /// Forwards folderId, name and templateId to BeginCreateFormBackgroundFromTemplate.
        /// </summary>
        public virtual string CreateFormBackgroundFromTemplate(AbstractUserContext userContext, string folderId, string name, string templateId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateFormBackgroundFromTemplate(userContext, folderId, name, templateId, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateFormBackgroundFromTemplate(_result);
        }
        /// <summary>
        /// Same three-argument shape as CreateForm, but paired with the end form operations.
        /// </summary>
        public virtual string CreateEndForm(AbstractUserContext userContext, string folderId, string name) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateEndForm(userContext, folderId, name, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateEndForm(_result);
        }
        /// <summary>
        /// Forwards templateId last, to BeginCreateEndFormFromTemplate.
        /// </summary>
        public virtual string CreateEndFormFromTemplate(AbstractUserContext userContext, string folderId, string name, string templateId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateEndFormFromTemplate(userContext, folderId, name, templateId, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateEndFormFromTemplate(_result);
        }
        /// <summary>
        /// Creates through BeginCreateFlow with folderId and name, and returns the string from
        /// EndCreateFlow.
        /// </summary>
        public virtual string CreateFlow(AbstractUserContext userContext, string folderId, string name) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateFlow(userContext, folderId, name, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateFlow(_result);
        }
        /// <summary>
        /// The id comes first: CreateFlowWithId(ctx, "id9", "f1", "Main") calls
        /// BeginCreateFlowWithId(ctx, "id9", "f1", "Main", null, null). This is the reverse of
        /// CreateFormWithId, where the id comes last.
        /// </summary>
        public virtual string CreateFlowWithId(AbstractUserContext userContext, string flowId, string folderId, string name) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateFlowWithId(userContext, flowId, folderId, name, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateFlowWithId(_result);
        }
        /// <summary>
        /// Forwards folderId, name and templateId in that order.
        /// </summary>
        public virtual string CreateFlowFromTemplate(AbstractUserContext userContext, string folderId, string name, string templateId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateFlowFromTemplate(userContext, folderId, name, templateId, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateFlowFromTemplate(_result);
        }
        /// <summary>
        /// flowBehaviorType is the fifth argument, after templateId.
        /// </summary>
        public virtual string CreateFlowFromTemplateAndBehaviorType(AbstractUserContext userContext, string folderId, string name, string templateId, string flowBehaviorType) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateFlowFromTemplateAndBehaviorType(userContext, folderId, name, templateId, flowBehaviorType, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateFlowFromTemplateAndBehaviorType(_result);
        }
        /// <summary>
        /// The inputs array is passed on as a single argument. storeFlowExecutionsInFolderId and
        /// flowRunIdPrefix follow it, in that order.
        /// </summary>
        public virtual string CreateFlowWithExtraSettings(AbstractUserContext userContext, string folderId, string name, FlowInputDataDescription[] inputs, string storeFlowExecutionsInFolderId, string flowRunIdPrefix) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateFlowWithExtraSettings(userContext, folderId, name, inputs, storeFlowExecutionsInFolderId, flowRunIdPrefix, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateFlowWithExtraSettings(_result);
        }
        /// <summary>
        /// Paired with the agent flow operations, which are separate from the flow ones above.
        /// </summary>
        public virtual string CreateAgentFlow(AbstractUserContext userContext, string folderId, string name) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateAgentFlow(userContext, folderId, name, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateAgentFlow(_result);
        }
        /// <summary>
        /// Same argument order as CreateFlowFromTemplate, but calls the agent flow template pair.
        /// </summary>
        public virtual string CreateAgentFlowFromTemplate(AbstractUserContext userContext, string folderId, string name, string templateId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateAgentFlowFromTemplate(userContext, folderId, name, templateId, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateAgentFlowFromTemplate(_result);
        }
        /// <summary>
        /// Like CreateFlowWithId, ruleId is the first argument after userContext, ahead of folderId
        /// and name.
        /// </summary>
        public virtual string CreateRuleWithId(AbstractUserContext userContext, string ruleId, string folderId, string name) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateRuleWithId(userContext, ruleId, folderId, name, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateRuleWithId(_result);
        }
        /// <summary>
        /// The plain rule variant, with folderId and name only.
        /// </summary>
        public virtual string CreateRule(AbstractUserContext userContext, string folderId, string name) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateRule(userContext, folderId, name, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateRule(_result);
        }
        /// <summary>
        /// templateId is forwarded last.
        /// </summary>
        public virtual string CreateRuleFromTemplate(AbstractUserContext userContext, string folderId, string name, string templateId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateRuleFromTemplate(userContext, folderId, name, templateId, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateRuleFromTemplate(_result);
        }
        /// <summary>
        /// behavior follows templateId as the fifth argument.
        /// </summary>
        public virtual string CreateRuleFromTemplateAndBehavior(AbstractUserContext userContext, string folderId, string name, string templateId, string behavior) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateRuleFromTemplateAndBehavior(userContext, folderId, name, templateId, behavior, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateRuleFromTemplateAndBehavior(_result);
        }
        /// <summary>
        /// Calls the truth table pair with folderId and name.
        /// </summary>
        public virtual string CreateTruthTable(AbstractUserContext userContext, string folderId, string name) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateTruthTable(userContext, folderId, name, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateTruthTable(_result);
        }
        /// <summary>
        /// Forwards folderId, name and templateId to BeginCreateTruthTableFromTemplate.
        /// </summary>
        public virtual string CreateTruthTableFromTemplate(AbstractUserContext userContext, string folderId, string name, string templateId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateTruthTableFromTemplate(userContext, folderId, name, templateId, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateTruthTableFromTemplate(_result);
        }
        /// <summary>
        /// behavior is the last string, after templateId, as in CreateRuleFromTemplateAndBehavior.
        /// </summary>
        public virtual string CreateTruthTableFromTemplateAndBehavior(AbstractUserContext userContext, string folderId, string name, string templateId, string behavior) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateTruthTableFromTemplateAndBehavior(userContext, folderId, name, templateId, behavior, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateTruthTableFromTemplateAndBehavior(_result);
        }
        /// <summary>
        /// Calls the report pair with folderId and name.
        /// </summary>
        public virtual string CreateReport(AbstractUserContext userContext, string folderId, string name) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateReport(userContext, folderId, name, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateReport(_result);
        }
        /// <summary>
        /// templateId is forwarded last.
        /// </summary>
        public virtual string CreateReportFromTemplate(AbstractUserContext userContext, string folderId, string name, string templateId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateReportFromTemplate(userContext, folderId, name, templateId, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateReportFromTemplate(_result);
        }
        /// <summary>
        /// Calls the text merge pair with folderId and name.
        /// </summary>
        public virtual string CreateTextMerge(AbstractUserContext userContext, string folderId, string name) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateTextMerge(userContext, folderId, name, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateTextMerge(_result);
        }
        /// <summary>
        /// Forwards folderId, name and templateId in that order.
        /// </summary>
        public virtual string CreateTextMergeFromTemplate(AbstractUserContext userContext, string folderId, string name, string templateId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateTextMergeFromTemplate(userContext, folderId, name, templateId, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateTextMergeFromTemplate(_result);
        }
        /// <summary>
        /// behavior follows templateId.
        /// </summary>
        public virtual string CreateTextMergeFromTemplateAndBehavior(AbstractUserContext userContext, string folderId, string name, string templateId, string behavior) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateTextMergeFromTemplateAndBehavior(userContext, folderId, name, templateId, behavior, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateTextMergeFromTemplateAndBehavior(_result);
        }
        /// <summary>
        /// Unlike CreatePageWithSubType, this wrapper also takes templateId. It passes five strings
        /// in the order folderId, name, subElementType, templateId.
        /// </summary>
        public virtual string CreateTextMergeWithSubType(AbstractUserContext userContext, string folderId, string name, string subElementType, string templateId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateTextMergeWithSubType(userContext, folderId, name, subElementType, templateId, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateTextMergeWithSubType(_result);
        }
        /// <summary>
        /// The last string here is behaviorType rather than templateId, so two calls that both end
        /// in a string reach different operations depending on which wrapper is used.
        /// </summary>
        public virtual string CreateTextMergeWithSubTypeFromBehavior(AbstractUserContext userContext, string folderId, string name, string subElementType, string behaviorType) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateTextMergeWithSubTypeFromBehavior(userContext, folderId, name, subElementType, behaviorType, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateTextMergeWithSubTypeFromBehavior(_result);
        }
        /// <summary>
        /// The ElementType enum sits between folderId and subElementType, and the data bytes come
        /// last. The string from End is returned unchanged.
        /// </summary>
        public virtual string CreateDesignerElementTemplate(AbstractUserContext userContext, string folderId, ElementType elementType, string subElementType, string name, byte[] data) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateDesignerElementTemplate(userContext, folderId, elementType, subElementType, name, data, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateDesignerElementTemplate(_result);
        }
        /// <summary>
        /// Forwards seven arguments in the order userContext, folderId, elementType,
        /// preselectedTemplateId, preselectedBehaviorType, subElementType, defaultName. The four
        /// trailing strings must keep this order.
        /// </summary>
        public virtual string RegisterElementInfoContext(AbstractUserContext userContext, string folderId, ElementType elementType, string preselectedTemplateId, string preselectedBehaviorType, string subElementType, string defaultName) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginRegisterElementInfoContext(userContext, folderId, elementType, preselectedTemplateId, preselectedBehaviorType, subElementType, defaultName, null, null);
            return ((IConfigurationStorageService)(this)).EndRegisterElementInfoContext(_result);
        }
        /// <summary>
        /// Takes a single contextId string after the user context and returns the string from
        /// EndCreateElementRegistrationFromContext.
        /// </summary>
        public virtual string CreateElementRegistrationFromContext(AbstractUserContext userContext, string contextId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginCreateElementRegistrationFromContext(userContext, contextId, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateElementRegistrationFromContext(_result);
        }
        /// <summary>
        /// Returns the ElementContextInfo from End, using the same contextId argument shape as
        /// CreateElementRegistrationFromContext.
        /// </summary>
        public virtual ElementContextInfo GetElementInfoFromContext(AbstractUserContext userContext, string contextId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginGetElementInfoFromContext(userContext, contextId, null, null);
            return ((IConfigurationStorageService)(this)).EndGetElementInfoFromContext(_result);
        }
        /// <summary>
        /// A void wrapper whose argument is named elementInfoContextId. End is still called so that
        /// an error from the call is raised here.
        /// </summary>
        public virtual void UnRegisterElementInfoContext(AbstractUserContext userContext, string elementInfoContextId) {
            System.IAsyncResult _result = ((IConfigurationStorageService)(this)).BeginUnRegisterElementInfoContext(userContext, elementInfoContextId, null, null);
            ((IConfigurationStorageService)(this)).EndUnRegisterElementInfoContext(_result);
        }
        private partial class ConfigurationStorageServiceClientChannel : System.ServiceModel.ClientBase<IConfigurationStorageService>.ChannelBase<IConfigurationStorageService>, IConfigurationStorageService {
            /// <summary>
            /// Hands the owning ClientBase to ChannelBase, which carries out the BeginInvoke and
            /// EndInvoke calls made below.
            /// </summary>
            public ConfigurationStorageServiceClientChannel(System.ServiceModel.ClientBase<IConfigurationStorageService> client) : 
                    base(client) {
            }
            /// <summary>
            /// The operation name string is what BeginInvoke uses to find the contract operation.
            /// Renaming the method without changing the string, or the reverse, breaks the link to
            /// the service.
            /// </summary>
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                // The array length equals the number of operation parameters, leaving out callback
                // and asyncState. Here that is two: userId goes in slot 0 and password in slot 1.
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                // callback and asyncState are passed to BeginInvoke unchanged. A caller's callback
                // can therefore read its state back from the returned IAsyncResult.
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// EndInvoke fills this array with any out or ref values. The operation has none, so
            /// the array is empty.
            /// </summary>
            public SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast throws InvalidCastException if the reply is some other type. A null
                // reply passes through as null.
                SessionUserContext _result = ((SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            public PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                PasswordCredentialsUserContext _result = ((PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            /// <summary>
            /// Takes no operation parameters, so the argument array has length zero.
            /// </summary>
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            public GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                GuestUserContext _result = ((GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            /// <summary>
            /// Two slots: userContext in slot 0 and id in slot 1.
            /// </summary>
            public System.IAsyncResult BeginExists(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }
            public bool EndExists(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is unboxed to bool, so a null reply from EndInvoke would throw a
                // NullReferenceException here instead of returning false.
                bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
                return _result;
            }
            /// <summary>
            /// The folderID string goes in slot 1, after the user context.
            /// </summary>
            public System.IAsyncResult BeginGetByFolderID(AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }
            public ElementRegistration[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast to an ElementRegistration array as a whole, not item by item.
                ElementRegistration[] _result = ((ElementRegistration[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same two-slot layout as BeginExists, but sent under the operation name GetByID.
            /// </summary>
            public System.IAsyncResult BeginGetByID(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            public ElementRegistration EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementRegistration _result = ((ElementRegistration)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            /// <summary>
            /// Only the user context is sent, so the array has length one.
            /// </summary>
            public System.IAsyncResult BeginGetAll(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            public ElementRegistration[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementRegistration[] _result = ((ElementRegistration[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            /// <summary>
            /// The ElementRegistration entity is placed in slot 1 as a single object.
            /// </summary>
            public System.IAsyncResult BeginSave(AbstractUserContext userContext, ElementRegistration entity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entity;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            public void EndSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Void operation: the reply is discarded, but EndInvoke still completes the call
                // and raises its error, if any.
                base.EndInvoke("Save", _args, result);
            }
            /// <summary>
            /// Two slots: userContext and the id of the element to delete.
            /// </summary>
            public System.IAsyncResult BeginDelete(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            public void EndDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                // As in EndSave, EndInvoke is called only for completion and errors.
                base.EndInvoke("Delete", _args, result);
            }
            /// <summary>
            /// Three slots. For example, searching for "inv" with some matchType builds
            /// [userContext, "inv", matchType], with the enum boxed in slot 2.
            /// </summary>
            public System.IAsyncResult BeginSearch(AbstractUserContext userContext, string searchFor, QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }
            public ElementRegistration[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                ElementRegistration[] _result = ((ElementRegistration[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            /// <summary>
            /// Four slots in the order userContext, registrationId, newRuleName, folderId. For
            /// example, ("r1", "Copy", "f2") ends up in slots 1 to 3 in that order.
            /// </summary>
            public System.IAsyncResult BeginCopyRuleToFolder(AbstractUserContext userContext, string registrationId, string newRuleName, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = registrationId;
                _args[2] = newRuleName;
                _args[3] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("CopyRuleToFolder", _args, callback, asyncState);
                return _result;
            }
            public string EndCopyRuleToFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns the string reply from CopyRuleToFolder, or null if the reply is null.
                string _result = ((string)(base.EndInvoke("CopyRuleToFolder", _args, result)));
                return _result;
            }
            /// <summary>
            /// The EntityAction array is stored in slot 1 as one object rather than spread across
            /// slots, so the array still has length three.
            /// </summary>
            public System.IAsyncResult BeginMultiCopyRuleToFolder(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entities;
                _args[2] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("MultiCopyRuleToFolder", _args, callback, asyncState);
                return _result;
            }
            public void EndMultiCopyRuleToFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A void reply, so EndInvoke is called for completion only.
                base.EndInvoke("MultiCopyRuleToFolder", _args, result);
            }
            /// <summary>
            /// flowAlias goes in slot 1. The reply is read back by EndGetFlowIdByAlias as a string.
            /// </summary>
            public System.IAsyncResult BeginGetFlowIdByAlias(AbstractUserContext userContext, string flowAlias, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowAlias;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowIdByAlias", _args, callback, asyncState);
                return _result;
            }
            public string EndGetFlowIdByAlias(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetFlowIdByAlias", _args, result)));
                return _result;
            }
            /// <summary>
            /// This parameter is named context rather than userContext, but it still occupies slot
            /// 0.
            /// </summary>
            public System.IAsyncResult BeginGetDesignerItems(AbstractUserContext context, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetDesignerItems", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to a DesignerFolderItem array.
            /// </summary>
            public DesignerFolderItem[] EndGetDesignerItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                DesignerFolderItem[] _result = ((DesignerFolderItem[])(base.EndInvoke("GetDesignerItems", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same argument layout as BeginGetDesignerItems, but a different operation name
            /// string, so the two reach separate contract operations.
            /// </summary>
            public System.IAsyncResult BeginGetElementRegistrationDesignerItems(AbstractUserContext context, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetElementRegistrationDesignerItems", _args, callback, asyncState);
                return _result;
            }
            public DesignerFolderItem[] EndGetElementRegistrationDesignerItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Casts the reply to DesignerFolderItem[], the same type as EndGetDesignerItems,
                // although the two come from different operations.
                DesignerFolderItem[] _result = ((DesignerFolderItem[])(base.EndInvoke("GetElementRegistrationDesignerItems", _args, result)));
                return _result;
            }
        }
    }
}
