#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ConfigurationStorageServiceWCFClient : System.ServiceModel.ClientBase<IConfigurationStorageService>, IConfigurationStorageService {
        private System.ServiceModel.ClientBase<IConfigurationStorageService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IConfigurationStorageService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IConfigurationStorageService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IConfigurationStorageService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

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

        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;


        System.IAsyncResult IConfigurationStorageService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IConfigurationStorageService.EndGetSessionUserContext(System.IAsyncResult result) {
            return this.Channel.EndGetSessionUserContext(result);
        }

        System.IAsyncResult IConfigurationStorageService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IConfigurationStorageService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return this.Channel.EndGetPasswordUserContext(result);
        }

        System.IAsyncResult IConfigurationStorageService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetGuestUserContext(callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.GuestUserContext IConfigurationStorageService.EndGetGuestUserContext(System.IAsyncResult result) {
            return this.Channel.EndGetGuestUserContext(result);
        }

        System.IAsyncResult IConfigurationStorageService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool IConfigurationStorageService.EndExists(System.IAsyncResult result) {
            return this.Channel.EndExists(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] IConfigurationStorageService.EndGetByFolderID(System.IAsyncResult result) {
            return this.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration IConfigurationStorageService.EndGetByID(System.IAsyncResult result) {
            return this.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] IConfigurationStorageService.EndGetAll(System.IAsyncResult result) {
            return this.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration entity, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void IConfigurationStorageService.EndSave(System.IAsyncResult result) {
            this.Channel.EndSave(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void IConfigurationStorageService.EndDelete(System.IAsyncResult result) {
            this.Channel.EndDelete(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] IConfigurationStorageService.EndSearch(System.IAsyncResult result) {
            return this.Channel.EndSearch(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginCopyRuleToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, string newRuleName, string folderId, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginCopyRuleToFolder(userContext, registrationId, newRuleName, folderId, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCopyRuleToFolder(System.IAsyncResult result) {
            return this.Channel.EndCopyRuleToFolder(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginMultiCopyRuleToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string folderID, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginMultiCopyRuleToFolder(userContext, entities, folderID, callback, asyncState);
        }
        
        void IConfigurationStorageService.EndMultiCopyRuleToFolder(System.IAsyncResult result) {
            this.Channel.EndMultiCopyRuleToFolder(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetFlowIdByAlias(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowAlias, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetFlowIdByAlias(userContext, flowAlias, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndGetFlowIdByAlias(System.IAsyncResult result) {
            return this.Channel.EndGetFlowIdByAlias(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetDesignerItems(context, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.DesignerFolderItem[] IConfigurationStorageService.EndGetDesignerItems(System.IAsyncResult result) {
            return this.Channel.EndGetDesignerItems(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetElementRegistrationDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetElementRegistrationDesignerItems(context, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.DesignerFolderItem[] IConfigurationStorageService.EndGetElementRegistrationDesignerItems(System.IAsyncResult result) {
            return this.Channel.EndGetElementRegistrationDesignerItems(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetDesignerItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string elementRegistrationId, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetDesignerItem(context, elementRegistrationId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.DesignerFolderItem IConfigurationStorageService.EndGetDesignerItem(System.IAsyncResult result) {
            return this.Channel.EndGetDesignerItem(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetUpdatedDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] entityIds, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetUpdatedDesignerItems(context, entityIds, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.DesignerFolderItem[] IConfigurationStorageService.EndGetUpdatedDesignerItems(System.IAsyncResult result) {
            return this.Channel.EndGetUpdatedDesignerItems(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginFindDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string criteria, string folderId, string[] tags, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] types, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginFindDesignerItems(context, criteria, folderId, tags, types, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.DesignerFolderItem[] IConfigurationStorageService.EndFindDesignerItems(System.IAsyncResult result) {
            return this.Channel.EndFindDesignerItems(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginSearchDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string criteria, string folderId, string[] tags, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] types, string subElementType, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginSearchDesignerItems(context, criteria, folderId, tags, types, subElementType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.DesignerFolderItem[] IConfigurationStorageService.EndSearchDesignerItems(System.IAsyncResult result) {
            return this.Channel.EndSearchDesignerItems(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetElementsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] folderIds, bool includeFavorites, bool includeEmptyFolders, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes, TorveNor.ServiceLayer.Services.ConfigurationStorage.BaseElementRegistrationFilter filter, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetElementsForTree(userContext, folderIds, includeFavorites, includeEmptyFolders, attributes, filter, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementForTree[] IConfigurationStorageService.EndGetElementsForTree(System.IAsyncResult result) {
            return this.Channel.EndGetElementsForTree(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetSubElementsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool includeEmptyFolders, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes, TorveNor.ServiceLayer.Services.ConfigurationStorage.BaseElementRegistrationFilter filter, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetSubElementsForTree(userContext, folderId, includeEmptyFolders, attributes, filter, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementForTree[] IConfigurationStorageService.EndGetSubElementsForTree(System.IAsyncResult result) {
            return this.Channel.EndGetSubElementsForTree(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, bool createIfMissing, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetHistoryFolder(userContext, id, createIfMissing, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndGetHistoryFolder(System.IAsyncResult result) {
            return this.Channel.EndGetHistoryFolder(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginSaveDefaultHeaderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, TorveNor.ServiceLayer.Services.ConfigurationStorage.DefaultHeaderData data, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginSaveDefaultHeaderData(userContext, elementRegistrationId, data, callback, asyncState);
        }
        
        void IConfigurationStorageService.EndSaveDefaultHeaderData(System.IAsyncResult result) {
            this.Channel.EndSaveDefaultHeaderData(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetUserCustomPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetUserCustomPages(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.UserCustomPageInfo[] IConfigurationStorageService.EndGetUserCustomPages(System.IAsyncResult result) {
            return this.Channel.EndGetUserCustomPages(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginStoreUserCustomPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string originalElementRegistrationId, byte[] data, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginStoreUserCustomPage(userContext, originalElementRegistrationId, data, callback, asyncState);
        }
        
        void IConfigurationStorageService.EndStoreUserCustomPage(System.IAsyncResult result) {
            this.Channel.EndStoreUserCustomPage(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginRemoveUserCustomPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string originalElementRegistrationId, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginRemoveUserCustomPage(userContext, originalElementRegistrationId, callback, asyncState);
        }
        
        void IConfigurationStorageService.EndRemoveUserCustomPage(System.IAsyncResult result) {
            this.Channel.EndRemoveUserCustomPage(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetElementRegisterationInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetElementRegisterationInfo(userContext, folderId, attributes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.ElementRegistrationInfo[] IConfigurationStorageService.EndGetElementRegisterationInfo(System.IAsyncResult result) {
            return this.Channel.EndGetElementRegisterationInfo(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetElementInputTypeDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetElementInputTypeDescription(userContext, elementRegistrationID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementInputTypeDescription IConfigurationStorageService.EndGetElementInputTypeDescription(System.IAsyncResult result) {
            return this.Channel.EndGetElementInputTypeDescription(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetElementInputTypeDescriptionString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType contentType, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetElementInputTypeDescriptionString(userContext, elementRegistrationID, contentType, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndGetElementInputTypeDescriptionString(System.IAsyncResult result) {
            return this.Channel.EndGetElementInputTypeDescriptionString(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetIntegrationSchemaStructures(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.IntegrationSchemaType schemaType, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetIntegrationSchemaStructures(userContext, elementRegistrationID, schemaType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.IntegrationSchemaStructure IConfigurationStorageService.EndGetIntegrationSchemaStructures(System.IAsyncResult result) {
            return this.Channel.EndGetIntegrationSchemaStructures(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetServiceIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServiceManagement.ServiceIntegrationModel serviceIntegrationModel, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetServiceIntegrationData(userContext, serviceIntegrationModel, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndGetServiceIntegrationData(System.IAsyncResult result) {
            return this.Channel.EndGetServiceIntegrationData(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetElementRegistrationIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServiceManagement.ElementRegistrationIntegrationModel registrationModel, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetElementRegistrationIntegrationData(userContext, registrationModel, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistrationIntegrationStructure IConfigurationStorageService.EndGetElementRegistrationIntegrationData(System.IAsyncResult result) {
            return this.Channel.EndGetElementRegistrationIntegrationData(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetElementOutputTypeDescriptionString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType contentType, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetElementOutputTypeDescriptionString(userContext, elementRegistrationID, contentType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementOutputTypeDescription[] IConfigurationStorageService.EndGetElementOutputTypeDescriptionString(System.IAsyncResult result) {
            return this.Channel.EndGetElementOutputTypeDescriptionString(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetElementOutputTypeDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetElementOutputTypeDescription(userContext, elementRegistrationID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementOutputTypeDescription[] IConfigurationStorageService.EndGetElementOutputTypeDescription(System.IAsyncResult result) {
            return this.Channel.EndGetElementOutputTypeDescription(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginFindConfigurationIdByFullPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullPath, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginFindConfigurationIdByFullPath(userContext, fullPath, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndFindConfigurationIdByFullPath(System.IAsyncResult result) {
            return this.Channel.EndFindConfigurationIdByFullPath(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginGetElementAttributesByDesignerId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetElementAttributesByDesignerId(userContext, elementRegistrationId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] IConfigurationStorageService.EndGetElementAttributesByDesignerId(System.IAsyncResult result) {
            return this.Channel.EndGetElementAttributesByDesignerId(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginCreateElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType, string behaviorType, string id, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginCreateElement(userContext, folderId, name, templateId, elementType, behaviorType, id, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateElement(System.IAsyncResult result) {
            return this.Channel.EndCreateElement(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginValidateElementRegistrationInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginValidateElementRegistrationInputs(userContext, elementRegistrationId, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndValidateElementRegistrationInputs(System.IAsyncResult result) {
            return this.Channel.EndValidateElementRegistrationInputs(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginFindRootFoldersWithExternalFormReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginFindRootFoldersWithExternalFormReferences(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IConfigurationStorageService.EndFindRootFoldersWithExternalFormReferences(System.IAsyncResult result) {
            return this.Channel.EndFindRootFoldersWithExternalFormReferences(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginFindSubFoldersWithExternalFormReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginFindSubFoldersWithExternalFormReferences(userContext, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IConfigurationStorageService.EndFindSubFoldersWithExternalFormReferences(System.IAsyncResult result) {
            return this.Channel.EndFindSubFoldersWithExternalFormReferences(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginFindConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginFindConfigurations(userContext, attributes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] IConfigurationStorageService.EndFindConfigurations(System.IAsyncResult result) {
            return this.Channel.EndFindConfigurations(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginFindConfigurationsByBehaviour(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string behaviourType, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginFindConfigurationsByBehaviour(userContext, behaviourType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] IConfigurationStorageService.EndFindConfigurationsByBehaviour(System.IAsyncResult result) {
            return this.Channel.EndFindConfigurationsByBehaviour(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginFindConfigurationsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginFindConfigurationsInFolder(userContext, folderID, attributes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] IConfigurationStorageService.EndFindConfigurationsInFolder(System.IAsyncResult result) {
            return this.Channel.EndFindConfigurationsInFolder(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginFindConfigurationsInFolderAndSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginFindConfigurationsInFolderAndSubFolders(userContext, folderID, attributes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] IConfigurationStorageService.EndFindConfigurationsInFolderAndSubFolders(System.IAsyncResult result) {
            return this.Channel.EndFindConfigurationsInFolderAndSubFolders(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginFindConfigurationsInFolderByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementDataQueryDefinition[] inputData, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes, bool fetchOnlyValids, TorveNor.Design.Flow.Mapping.TorsanixType behaviourType, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginFindConfigurationsInFolderByBehaviorType(userContext, folderID, inputData, attributes, fetchOnlyValids, behaviourType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] IConfigurationStorageService.EndFindConfigurationsInFolderByBehaviorType(System.IAsyncResult result) {
            return this.Channel.EndFindConfigurationsInFolderByBehaviorType(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginFindConfigurationsInFolderByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.ConfigurationStorage.BaseElementRegistrationFilter filter, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginFindConfigurationsInFolderByQuery(userContext, folderID, filter, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] IConfigurationStorageService.EndFindConfigurationsInFolderByQuery(System.IAsyncResult result) {
            return this.Channel.EndFindConfigurationsInFolderByQuery(result);
        }
        
        System.IAsyncResult IConfigurationStorageService.BeginFindConfigurationsInFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string name, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginFindConfigurationsInFolderByName(userContext, folderID, name, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] IConfigurationStorageService.EndFindConfigurationsInFolderByName(System.IAsyncResult result) {
            return this.Channel.EndFindConfigurationsInFolderByName(result);
        }
    }
}
#pragma warning restore 1591
