namespace TorveNor.Design.DataStructure {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataStructureServiceWCFClient : System.ServiceModel.ClientBase<IDataStructureService>, IDataStructureService {
        private System.ServiceModel.ClientBase<IDataStructureService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IDataStructureService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDataStructureService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IDataStructureService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public DataStructureServiceWCFClient() {
        }
        
        public DataStructureServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DataStructureServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataStructureServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataStructureServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCo" +
                            "okieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        System.IAsyncResult IDataStructureService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IDataStructureService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IDataStructureService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IDataStructureService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginAddDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, DefinedDataStructure data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDataStructure(user, data, callback, asyncState);
        }
        
        void IDataStructureService.EndAddDataStructure(System.IAsyncResult result) {
            base.Channel.EndAddDataStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginUpdateDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, DefinedDataStructure data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDataStructure(user, data, callback, asyncState);
        }
        
        void IDataStructureService.EndUpdateDataStructure(System.IAsyncResult result) {
            base.Channel.EndUpdateDataStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginAddEnumStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, string[] values, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddEnumStructure(user, namespaceName, name, values, folderID, callback, asyncState);
        }
        
        void IDataStructureService.EndAddEnumStructure(System.IAsyncResult result) {
            base.Channel.EndAddEnumStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginAddEnumStructureObj(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EnumDataType data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddEnumStructureObj(userContext, data, callback, asyncState);
        }
        
        void IDataStructureService.EndAddEnumStructureObj(System.IAsyncResult result) {
            base.Channel.EndAddEnumStructureObj(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginChangeEnumValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, string[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeEnumValues(user, namespaceName, name, values, callback, asyncState);
        }
        
        void IDataStructureService.EndChangeEnumValues(System.IAsyncResult result) {
            base.Channel.EndChangeEnumValues(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginSaveDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, DefinedDataStructure data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveDataStructure(user, data, callback, asyncState);
        }
        
        void IDataStructureService.EndSaveDataStructure(System.IAsyncResult result) {
            base.Channel.EndSaveDataStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginSaveAndGetDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DefinedDataStructure data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveAndGetDefinedDataStructure(userContext, data, callback, asyncState);
        }
        
        DefinedDataStructure IDataStructureService.EndSaveAndGetDefinedDataStructure(System.IAsyncResult result) {
            return base.Channel.EndSaveAndGetDefinedDataStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginSaveXmlDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, XmlDataStructureEditObject editObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveXmlDataStructure(userContext, editObject, callback, asyncState);
        }
        
        XmlDataStructure IDataStructureService.EndSaveXmlDataStructure(System.IAsyncResult result) {
            return base.Channel.EndSaveXmlDataStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginSaveXsdDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, XSDDataStructureEditObject editObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveXsdDataStructure(userContext, editObject, callback, asyncState);
        }
        
        XSDDataStructure IDataStructureService.EndSaveXsdDataStructure(System.IAsyncResult result) {
            return base.Channel.EndSaveXsdDataStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginSaveJsonDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JsonDataStructureEditObject editObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveJsonDataStructure(userContext, editObject, callback, asyncState);
        }
        
        JsonDataStructure IDataStructureService.EndSaveJsonDataStructure(System.IAsyncResult result) {
            return base.Channel.EndSaveJsonDataStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginSaveEnumStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, EnumDataType enumType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveEnumStructure(user, enumType, callback, asyncState);
        }
        
        void IDataStructureService.EndSaveEnumStructure(System.IAsyncResult result) {
            base.Channel.EndSaveEnumStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginSaveAndGetEnumStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, EnumDataType enumType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveAndGetEnumStructure(user, enumType, callback, asyncState);
        }
        
        EnumDataType IDataStructureService.EndSaveAndGetEnumStructure(System.IAsyncResult result) {
            return base.Channel.EndSaveAndGetEnumStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginRemoveDataStructureByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullname, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveDataStructureByName(user, fullname, callback, asyncState);
        }
        
        void IDataStructureService.EndRemoveDataStructureByName(System.IAsyncResult result) {
            base.Channel.EndRemoveDataStructureByName(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginRemoveDataStructureByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveDataStructureByNamespaceAndName(user, namespaceName, name, callback, asyncState);
        }
        
        void IDataStructureService.EndRemoveDataStructureByNamespaceAndName(System.IAsyncResult result) {
            base.Channel.EndRemoveDataStructureByNamespaceAndName(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetDataStructureByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataStructureByName(user, fullName, callback, asyncState);
        }
        
        AbstractDataType IDataStructureService.EndGetDataStructureByName(System.IAsyncResult result) {
            return base.Channel.EndGetDataStructureByName(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetDataStructureByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataStructureByNamespaceAndName(user, namespaceName, name, callback, asyncState);
        }
        
        AbstractDataType IDataStructureService.EndGetDataStructureByNamespaceAndName(System.IAsyncResult result) {
            return base.Channel.EndGetDataStructureByNamespaceAndName(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginRegisterNativeType(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterNativeType(user, namespaceName, name, folderID, callback, asyncState);
        }
        
        void IDataStructureService.EndRegisterNativeType(System.IAsyncResult result) {
            base.Channel.EndRegisterNativeType(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginRegisterNativeTypeWithClientImplementation(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterNativeTypeWithClientImplementation(user, namespaceName, name, folderID, callback, asyncState);
        }
        
        void IDataStructureService.EndRegisterNativeTypeWithClientImplementation(System.IAsyncResult result) {
            base.Channel.EndRegisterNativeTypeWithClientImplementation(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginListAllDataStructures(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListAllDataStructures(user, callback, asyncState);
        }
        
        string[] IDataStructureService.EndListAllDataStructures(System.IAsyncResult result) {
            return base.Channel.EndListAllDataStructures(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginListAllDataStructuresForEditor(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListAllDataStructuresForEditor(user, callback, asyncState);
        }
        
        DataTypeInfo[] IDataStructureService.EndListAllDataStructuresForEditor(System.IAsyncResult result) {
            return base.Channel.EndListAllDataStructuresForEditor(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginListAllDataStructuresInNamespace(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListAllDataStructuresInNamespace(user, namespaceName, callback, asyncState);
        }
        
        string[] IDataStructureService.EndListAllDataStructuresInNamespace(System.IAsyncResult result) {
            return base.Channel.EndListAllDataStructuresInNamespace(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginFindDataStructures(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string searchString, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindDataStructures(user, searchString, callback, asyncState);
        }
        
        string[] IDataStructureService.EndFindDataStructures(System.IAsyncResult result) {
            return base.Channel.EndFindDataStructures(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetChildDataStructuresByTorsanixType(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.Design.Flow.Mapping.TorsanixDefinedType type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetChildDataStructuresByTorsanixType(user, type, callback, asyncState);
        }
        
        ContainedDataInfo[] IDataStructureService.EndGetChildDataStructuresByTorsanixType(System.IAsyncResult result) {
            return base.Channel.EndGetChildDataStructuresByTorsanixType(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetChildDataStructuresByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetChildDataStructuresByName(user, fullName, callback, asyncState);
        }
        
        ContainedDataInfo[] IDataStructureService.EndGetChildDataStructuresByName(System.IAsyncResult result) {
            return base.Channel.EndGetChildDataStructuresByName(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetChildDataStructuresByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetChildDataStructuresByNamespaceAndName(user, namespaceName, name, callback, asyncState);
        }
        
        ContainedDataInfo[] IDataStructureService.EndGetChildDataStructuresByNamespaceAndName(System.IAsyncResult result) {
            return base.Channel.EndGetChildDataStructuresByNamespaceAndName(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetAllUnRegisteredDotNetTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUnRegisteredDotNetTypes(user, callback, asyncState);
        }
        
        string[] IDataStructureService.EndGetAllUnRegisteredDotNetTypes(System.IAsyncResult result) {
            return base.Channel.EndGetAllUnRegisteredDotNetTypes(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetAllFolderEntityTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFolderEntityTypes(userContext, callback, asyncState);
        }
        
        string[] IDataStructureService.EndGetAllFolderEntityTypes(System.IAsyncResult result) {
            return base.Channel.EndGetAllFolderEntityTypes(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetEnumValuesByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEnumValuesByName(userContext, fullName, callback, asyncState);
        }
        
        string[] IDataStructureService.EndGetEnumValuesByName(System.IAsyncResult result) {
            return base.Channel.EndGetEnumValuesByName(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetEnumValuesByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string namespaceName, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEnumValuesByNamespaceAndName(userContext, namespaceName, name, callback, asyncState);
        }
        
        string[] IDataStructureService.EndGetEnumValuesByNamespaceAndName(System.IAsyncResult result) {
            return base.Channel.EndGetEnumValuesByNamespaceAndName(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGenerateStubbedSolutionFromDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, string[] containedTypesToGenerate, bool includeWindowsAction, bool includeSilverLightAction, bool inlcudeWin32Action, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateStubbedSolutionFromDataStructure(user, fullName, containedTypesToGenerate, includeWindowsAction, includeSilverLightAction, inlcudeWin32Action, callback, asyncState);
        }
        
        TorveNor.Data.DataTypes.FileData IDataStructureService.EndGenerateStubbedSolutionFromDataStructure(System.IAsyncResult result) {
            return base.Channel.EndGenerateStubbedSolutionFromDataStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetDefinedDataStructureValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, DefinedDataStructure dataStructure, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefinedDataStructureValidationIssues(user, dataStructure, callback, asyncState);
        }
        
        TorveNor.ValidationIssue[] IDataStructureService.EndGetDefinedDataStructureValidationIssues(System.IAsyncResult result) {
            return base.Channel.EndGetDefinedDataStructureValidationIssues(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetTorsanixTypeByFullName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTorsanixTypeByFullName(user, fullName, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.TorsanixType IDataStructureService.EndGetTorsanixTypeByFullName(System.IAsyncResult result) {
            return base.Channel.EndGetTorsanixTypeByFullName(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetTorsanixTypeFullName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.Design.Flow.Mapping.TorsanixType type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTorsanixTypeFullName(user, type, callback, asyncState);
        }
        
        string IDataStructureService.EndGetTorsanixTypeFullName(System.IAsyncResult result) {
            return base.Channel.EndGetTorsanixTypeFullName(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetDefinedDataStructureInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefinedDataStructureInfo(user, fullName, callback, asyncState);
        }
        
        DefinedTypeInfo IDataStructureService.EndGetDefinedDataStructureInfo(System.IAsyncResult result) {
            return base.Channel.EndGetDefinedDataStructureInfo(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(user, fullName, callback, asyncState);
        }
        
        bool IDataStructureService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetTorsanixSimpleTypesAndUserDefineTypeInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTorsanixSimpleTypesAndUserDefineTypeInFolder(userContext, folderId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.TorsanixType[] IDataStructureService.EndGetTorsanixSimpleTypesAndUserDefineTypeInFolder(System.IAsyncResult result) {
            return base.Channel.EndGetTorsanixSimpleTypesAndUserDefineTypeInFolder(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetXmlDataDtructureTypeFromFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetXmlDataDtructureTypeFromFolder(userContext, folderId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.TorsanixType[] IDataStructureService.EndGetXmlDataDtructureTypeFromFolder(System.IAsyncResult result) {
            return base.Channel.EndGetXmlDataDtructureTypeFromFolder(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetTorsanixTypesFromXmlDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, XmlDataStructure xmlStructure, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTorsanixTypesFromXmlDataStructure(userContext, xmlStructure, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.TorsanixType[] IDataStructureService.EndGetTorsanixTypesFromXmlDataStructure(System.IAsyncResult result) {
            return base.Channel.EndGetTorsanixTypesFromXmlDataStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetTorsanixTypesFromXsdDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, XSDDataStructure xsdStructure, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTorsanixTypesFromXsdDataStructure(userContext, xsdStructure, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.TorsanixType[] IDataStructureService.EndGetTorsanixTypesFromXsdDataStructure(System.IAsyncResult result) {
            return base.Channel.EndGetTorsanixTypesFromXsdDataStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetTorsanixTypesFromJsonDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JsonDataStructure jsonDataStructure, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTorsanixTypesFromJsonDataStructure(userContext, jsonDataStructure, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.TorsanixType[] IDataStructureService.EndGetTorsanixTypesFromJsonDataStructure(System.IAsyncResult result) {
            return base.Channel.EndGetTorsanixTypesFromJsonDataStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetTorsanixTypesFromDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DefinedDataStructure ddStructure, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTorsanixTypesFromDefinedDataStructure(userContext, ddStructure, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.TorsanixType[] IDataStructureService.EndGetTorsanixTypesFromDefinedDataStructure(System.IAsyncResult result) {
            return base.Channel.EndGetTorsanixTypesFromDefinedDataStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetTorsanixTypesFromEnumDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EnumDataType enumStructure, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTorsanixTypesFromEnumDataStructure(userContext, enumStructure, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.TorsanixType[] IDataStructureService.EndGetTorsanixTypesFromEnumDataStructure(System.IAsyncResult result) {
            return base.Channel.EndGetTorsanixTypesFromEnumDataStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginRemoveDataMemberById(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveDataMemberById(user, sessionId, id, callback, asyncState);
        }
        
        DataStructureSessionInfo IDataStructureService.EndRemoveDataMemberById(System.IAsyncResult result) {
            return base.Channel.EndRemoveDataMemberById(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginCreateDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId, string dataStructureTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDefinedDataStructure(user, folderId, dataStructureTypeName, callback, asyncState);
        }
        
        DataStructureSessionValue IDataStructureService.EndCreateDefinedDataStructure(System.IAsyncResult result) {
            return base.Channel.EndCreateDefinedDataStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginCreateOwnedDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateOwnedDefinedDataStructure(user, sessionId, callback, asyncState);
        }
        
        DataStructureSessionValue IDataStructureService.EndCreateOwnedDefinedDataStructure(System.IAsyncResult result) {
            return base.Channel.EndCreateOwnedDefinedDataStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginEditDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string entityType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditDefinedDataStructure(user, sessionId, entityType, callback, asyncState);
        }
        
        DataStructureSessionValue IDataStructureService.EndEditDefinedDataStructure(System.IAsyncResult result) {
            return base.Channel.EndEditDefinedDataStructure(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginEditDefinedDataStructureByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, string entityType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditDefinedDataStructureByName(user, id, entityType, callback, asyncState);
        }
        
        DataStructureSessionValue IDataStructureService.EndEditDefinedDataStructureByName(System.IAsyncResult result) {
            return base.Channel.EndEditDefinedDataStructureByName(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginCommitDataStructureEditSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommitDataStructureEditSession(context, sessionId, callback, asyncState);
        }
        
        void IDataStructureService.EndCommitDataStructureEditSession(System.IAsyncResult result) {
            base.Channel.EndCommitDataStructureEditSession(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginCancelDefinedDataStructureEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelDefinedDataStructureEdit(user, sessionId, callback, asyncState);
        }
        
        void IDataStructureService.EndCancelDefinedDataStructureEdit(System.IAsyncResult result) {
            base.Channel.EndCancelDefinedDataStructureEdit(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginCancelDataStructureOwnedSessionEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelDataStructureOwnedSessionEdit(user, sessionId, callback, asyncState);
        }
        
        void IDataStructureService.EndCancelDataStructureOwnedSessionEdit(System.IAsyncResult result) {
            base.Channel.EndCancelDataStructureOwnedSessionEdit(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginChangeDataStructureName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string newName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeDataStructureName(user, sessionId, newName, callback, asyncState);
        }
        
        void IDataStructureService.EndChangeDataStructureName(System.IAsyncResult result) {
            base.Channel.EndChangeDataStructureName(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginAddDataStructureMember(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDataStructureMember(user, sessionId, name, callback, asyncState);
        }
        
        DataMemberSessionValue IDataStructureService.EndAddDataStructureMember(System.IAsyncResult result) {
            return base.Channel.EndAddDataStructureMember(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetEditContextForMember(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditContextForMember(user, sessionId, id, callback, asyncState);
        }
        
        string IDataStructureService.EndGetEditContextForMember(System.IAsyncResult result) {
            return base.Channel.EndGetEditContextForMember(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetEditContextForQuickAdd(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditContextForQuickAdd(user, callback, asyncState);
        }
        
        string IDataStructureService.EndGetEditContextForQuickAdd(System.IAsyncResult result) {
            return base.Channel.EndGetEditContextForQuickAdd(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginSubmitDataMemberQuickAddValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string editingContextId, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubmitDataMemberQuickAddValues(user, editingContextId, sessionId, callback, asyncState);
        }
        
        DataStructureSessionValue IDataStructureService.EndSubmitDataMemberQuickAddValues(System.IAsyncResult result) {
            return base.Channel.EndSubmitDataMemberQuickAddValues(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginGetDataStructureEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataStructureEditContext(user, sessionId, callback, asyncState);
        }
        
        string IDataStructureService.EndGetDataStructureEditContext(System.IAsyncResult result) {
            return base.Channel.EndGetDataStructureEditContext(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginSetDataMemberName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDataMemberName(user, sessionId, id, name, callback, asyncState);
        }
        
        DataMemberSessionValue IDataStructureService.EndSetDataMemberName(System.IAsyncResult result) {
            return base.Channel.EndSetDataMemberName(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginSetDataMemberType(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, string value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDataMemberType(user, sessionId, id, value, callback, asyncState);
        }
        
        DataMemberSessionValue IDataStructureService.EndSetDataMemberType(System.IAsyncResult result) {
            return base.Channel.EndSetDataMemberType(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginSetDataMemberIsList(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, bool isList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDataMemberIsList(user, sessionId, id, isList, callback, asyncState);
        }
        
        DataMemberSessionValue IDataStructureService.EndSetDataMemberIsList(System.IAsyncResult result) {
            return base.Channel.EndSetDataMemberIsList(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginCheckDataStructureValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckDataStructureValidationIssues(user, sessionId, callback, asyncState);
        }
        
        DataStructureSessionInfo IDataStructureService.EndCheckDataStructureValidationIssues(System.IAsyncResult result) {
            return base.Channel.EndCheckDataStructureValidationIssues(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginCheckDataMemberValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckDataMemberValidationIssues(user, sessionId, id, callback, asyncState);
        }
        
        DataStructureSessionInfo IDataStructureService.EndCheckDataMemberValidationIssues(System.IAsyncResult result) {
            return base.Channel.EndCheckDataMemberValidationIssues(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginSetDataStructureName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDataStructureName(user, sessionId, name, callback, asyncState);
        }
        
        DataStructureSessionValue IDataStructureService.EndSetDataStructureName(System.IAsyncResult result) {
            return base.Channel.EndSetDataStructureName(result);
        }
        
        System.IAsyncResult IDataStructureService.BeginSetDataStructureNamespace(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string dsNamespace, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDataStructureNamespace(user, sessionId, dsNamespace, callback, asyncState);
        }
        
        DataStructureSessionValue IDataStructureService.EndSetDataStructureNamespace(System.IAsyncResult result) {
            return base.Channel.EndSetDataStructureNamespace(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IDataStructureService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataStructureService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IDataStructureService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IDataStructureService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IDataStructureService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataStructureService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IDataStructureService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IDataStructureService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IDataStructureService CreateChannel() {
            return new DataStructureServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            IDataStructureService service = this;
            return service.EndGetSessionUserContext(service.BeginGetSessionUserContext(userId, password, null, null));
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            IDataStructureService service = this;
            return service.EndGetPasswordUserContext(service.BeginGetPasswordUserContext(userId, password, null, null));
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            IDataStructureService service = this;
            return service.EndGetGuestUserContext(service.BeginGetGuestUserContext(null, null));
        }
        
        public virtual void AddDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, DefinedDataStructure data) {
            IDataStructureService service = this;
            service.EndAddDataStructure(service.BeginAddDataStructure(user, data, null, null));
        }
        
        public virtual void UpdateDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, DefinedDataStructure data) {
            IDataStructureService service = this;
            service.EndUpdateDataStructure(service.BeginUpdateDataStructure(user, data, null, null));
        }
        
        public virtual void AddEnumStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, string[] values, string folderID) {
            IDataStructureService service = this;
            service.EndAddEnumStructure(service.BeginAddEnumStructure(user, namespaceName, name, values, folderID, null, null));
        }
        
        public virtual void AddEnumStructureObj(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EnumDataType data) {
            IDataStructureService service = this;
            service.EndAddEnumStructureObj(service.BeginAddEnumStructureObj(userContext, data, null, null));
        }
        
        public virtual void ChangeEnumValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, string[] values) {
            IDataStructureService service = this;
            service.EndChangeEnumValues(service.BeginChangeEnumValues(user, namespaceName, name, values, null, null));
        }
        
        public virtual void SaveDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, DefinedDataStructure data) {
            IDataStructureService service = this;
            service.EndSaveDataStructure(service.BeginSaveDataStructure(user, data, null, null));
        }
        
        public virtual DefinedDataStructure SaveAndGetDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DefinedDataStructure data) {
            IDataStructureService service = this;
            return service.EndSaveAndGetDefinedDataStructure(service.BeginSaveAndGetDefinedDataStructure(userContext, data, null, null));
        }
        
        public virtual XmlDataStructure SaveXmlDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, XmlDataStructureEditObject editObject) {
            IDataStructureService service = this;
            return service.EndSaveXmlDataStructure(service.BeginSaveXmlDataStructure(userContext, editObject, null, null));
        }
        
        public virtual XSDDataStructure SaveXsdDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, XSDDataStructureEditObject editObject) {
            IDataStructureService service = this;
            return service.EndSaveXsdDataStructure(service.BeginSaveXsdDataStructure(userContext, editObject, null, null));
        }
        
        public virtual JsonDataStructure SaveJsonDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JsonDataStructureEditObject editObject) {
            IDataStructureService service = this;
            return service.EndSaveJsonDataStructure(service.BeginSaveJsonDataStructure(userContext, editObject, null, null));
        }
        
        public virtual void SaveEnumStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, EnumDataType enumType) {
            IDataStructureService service = this;
            service.EndSaveEnumStructure(service.BeginSaveEnumStructure(user, enumType, null, null));
        }
        
        public virtual EnumDataType SaveAndGetEnumStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, EnumDataType enumType) {
            IDataStructureService service = this;
            return service.EndSaveAndGetEnumStructure(service.BeginSaveAndGetEnumStructure(user, enumType, null, null));
        }
        
        public virtual void RemoveDataStructureByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullname) {
            IDataStructureService service = this;
            service.EndRemoveDataStructureByName(service.BeginRemoveDataStructureByName(user, fullname, null, null));
        }
        
        public virtual void RemoveDataStructureByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name) {
            IDataStructureService service = this;
            service.EndRemoveDataStructureByNamespaceAndName(service.BeginRemoveDataStructureByNamespaceAndName(user, namespaceName, name, null, null));
        }
        
        public virtual AbstractDataType GetDataStructureByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName) {
            IDataStructureService service = this;
            return service.EndGetDataStructureByName(service.BeginGetDataStructureByName(user, fullName, null, null));
        }
        
        public virtual AbstractDataType GetDataStructureByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name) {
            IDataStructureService service = this;
            return service.EndGetDataStructureByNamespaceAndName(service.BeginGetDataStructureByNamespaceAndName(user, namespaceName, name, null, null));
        }
        
        public virtual void RegisterNativeType(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, string folderID) {
            IDataStructureService service = this;
            service.EndRegisterNativeType(service.BeginRegisterNativeType(user, namespaceName, name, folderID, null, null));
        }
        
        public virtual void RegisterNativeTypeWithClientImplementation(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, string folderID) {
            IDataStructureService service = this;
            service.EndRegisterNativeTypeWithClientImplementation(service.BeginRegisterNativeTypeWithClientImplementation(user, namespaceName, name, folderID, null, null));
        }
        
        public virtual string[] ListAllDataStructures(TorveNor.ServiceLayer.Utilities.AbstractUserContext user) {
            IDataStructureService service = this;
            return service.EndListAllDataStructures(service.BeginListAllDataStructures(user, null, null));
        }
        
        public virtual DataTypeInfo[] ListAllDataStructuresForEditor(TorveNor.ServiceLayer.Utilities.AbstractUserContext user) {
            IDataStructureService service = this;
            return service.EndListAllDataStructuresForEditor(service.BeginListAllDataStructuresForEditor(user, null, null));
        }
        
        public virtual string[] ListAllDataStructuresInNamespace(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName) {
            IDataStructureService service = this;
            return service.EndListAllDataStructuresInNamespace(service.BeginListAllDataStructuresInNamespace(user, namespaceName, null, null));
        }
        
        public virtual string[] FindDataStructures(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string searchString) {
            IDataStructureService service = this;
            return service.EndFindDataStructures(service.BeginFindDataStructures(user, searchString, null, null));
        }
        
        public virtual ContainedDataInfo[] GetChildDataStructuresByTorsanixType(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.Design.Flow.Mapping.TorsanixDefinedType type) {
            IDataStructureService service = this;
            return service.EndGetChildDataStructuresByTorsanixType(service.BeginGetChildDataStructuresByTorsanixType(user, type, null, null));
        }
        
        public virtual ContainedDataInfo[] GetChildDataStructuresByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName) {
            IDataStructureService service = this;
            return service.EndGetChildDataStructuresByName(service.BeginGetChildDataStructuresByName(user, fullName, null, null));
        }
        
        public virtual ContainedDataInfo[] GetChildDataStructuresByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name) {
            IDataStructureService service = this;
            return service.EndGetChildDataStructuresByNamespaceAndName(service.BeginGetChildDataStructuresByNamespaceAndName(user, namespaceName, name, null, null));
        }
        
        public virtual string[] GetAllUnRegisteredDotNetTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext user) {
            IDataStructureService service = this;
            return service.EndGetAllUnRegisteredDotNetTypes(service.BeginGetAllUnRegisteredDotNetTypes(user, null, null));
        }
        
        public virtual string[] GetAllFolderEntityTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            IDataStructureService service = this;
            return service.EndGetAllFolderEntityTypes(service.BeginGetAllFolderEntityTypes(userContext, null, null));
        }
        
        public virtual string[] GetEnumValuesByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullName) {
            IDataStructureService service = this;
            return service.EndGetEnumValuesByName(service.BeginGetEnumValuesByName(userContext, fullName, null, null));
        }
        
        public virtual string[] GetEnumValuesByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string namespaceName, string name) {
            IDataStructureService service = this;
            return service.EndGetEnumValuesByNamespaceAndName(service.BeginGetEnumValuesByNamespaceAndName(userContext, namespaceName, name, null, null));
        }
        
        public virtual TorveNor.Data.DataTypes.FileData GenerateStubbedSolutionFromDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, string[] containedTypesToGenerate, bool includeWindowsAction, bool includeSilverLightAction, bool inlcudeWin32Action) {
            IDataStructureService service = this;
            return service.EndGenerateStubbedSolutionFromDataStructure(service.BeginGenerateStubbedSolutionFromDataStructure(user, fullName, containedTypesToGenerate, includeWindowsAction, includeSilverLightAction, inlcudeWin32Action, null, null));
        }
        
        public virtual TorveNor.ValidationIssue[] GetDefinedDataStructureValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, DefinedDataStructure dataStructure) {
            IDataStructureService service = this;
            return service.EndGetDefinedDataStructureValidationIssues(service.BeginGetDefinedDataStructureValidationIssues(user, dataStructure, null, null));
        }
        
        public virtual TorveNor.Design.Flow.Mapping.TorsanixType GetTorsanixTypeByFullName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName) {
            IDataStructureService service = this;
            return service.EndGetTorsanixTypeByFullName(service.BeginGetTorsanixTypeByFullName(user, fullName, null, null));
        }
        
        public virtual string GetTorsanixTypeFullName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.Design.Flow.Mapping.TorsanixType type) {
            IDataStructureService service = this;
            return service.EndGetTorsanixTypeFullName(service.BeginGetTorsanixTypeFullName(user, type, null, null));
        }
        
        public virtual DefinedTypeInfo GetDefinedDataStructureInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName) {
            IDataStructureService service = this;
            return service.EndGetDefinedDataStructureInfo(service.BeginGetDefinedDataStructureInfo(user, fullName, null, null));
        }
        
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName) {
            IDataStructureService service = this;
            return service.EndExists(service.BeginExists(user, fullName, null, null));
        }
        
        public virtual TorveNor.Design.Flow.Mapping.TorsanixType[] GetTorsanixSimpleTypesAndUserDefineTypeInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            IDataStructureService service = this;
            return service.EndGetTorsanixSimpleTypesAndUserDefineTypeInFolder(service.BeginGetTorsanixSimpleTypesAndUserDefineTypeInFolder(userContext, folderId, null, null));
        }
        
        public virtual TorveNor.Design.Flow.Mapping.TorsanixType[] GetXmlDataDtructureTypeFromFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            IDataStructureService service = this;
            return service.EndGetXmlDataDtructureTypeFromFolder(service.BeginGetXmlDataDtructureTypeFromFolder(userContext, folderId, null, null));
        }
        
        public virtual TorveNor.Design.Flow.Mapping.TorsanixType[] GetTorsanixTypesFromXmlDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, XmlDataStructure xmlStructure) {
            IDataStructureService service = this;
            return service.EndGetTorsanixTypesFromXmlDataStructure(service.BeginGetTorsanixTypesFromXmlDataStructure(userContext, xmlStructure, null, null));
        }
        
        public virtual TorveNor.Design.Flow.Mapping.TorsanixType[] GetTorsanixTypesFromXsdDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, XSDDataStructure xsdStructure) {
            IDataStructureService service = this;
            return service.EndGetTorsanixTypesFromXsdDataStructure(service.BeginGetTorsanixTypesFromXsdDataStructure(userContext, xsdStructure, null, null));
        }
        
        public virtual TorveNor.Design.Flow.Mapping.TorsanixType[] GetTorsanixTypesFromJsonDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JsonDataStructure jsonDataStructure) {
            IDataStructureService service = this;
            return service.EndGetTorsanixTypesFromJsonDataStructure(service.BeginGetTorsanixTypesFromJsonDataStructure(userContext, jsonDataStructure, null, null));
        }
        
        public virtual TorveNor.Design.Flow.Mapping.TorsanixType[] GetTorsanixTypesFromDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DefinedDataStructure ddStructure) {
            IDataStructureService service = this;
            return service.EndGetTorsanixTypesFromDefinedDataStructure(service.BeginGetTorsanixTypesFromDefinedDataStructure(userContext, ddStructure, null, null));
        }
        
        public virtual TorveNor.Design.Flow.Mapping.TorsanixType[] GetTorsanixTypesFromEnumDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EnumDataType enumStructure) {
            IDataStructureService service = this;
            return service.EndGetTorsanixTypesFromEnumDataStructure(service.BeginGetTorsanixTypesFromEnumDataStructure(userContext, enumStructure, null, null));
        }
        
        public virtual DataStructureSessionInfo RemoveDataMemberById(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id) {
            IDataStructureService service = this;
            return service.EndRemoveDataMemberById(service.BeginRemoveDataMemberById(user, sessionId, id, null, null));
        }
        
        public virtual DataStructureSessionValue CreateDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId, string dataStructureTypeName) {
            IDataStructureService service = this;
            return service.EndCreateDefinedDataStructure(service.BeginCreateDefinedDataStructure(user, folderId, dataStructureTypeName, null, null));
        }
        
        public virtual DataStructureSessionValue CreateOwnedDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId) {
            IDataStructureService service = this;
            return service.EndCreateOwnedDefinedDataStructure(service.BeginCreateOwnedDefinedDataStructure(user, sessionId, null, null));
        }
        
        public virtual DataStructureSessionValue EditDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string entityType) {
            IDataStructureService service = this;
            return service.EndEditDefinedDataStructure(service.BeginEditDefinedDataStructure(user, sessionId, entityType, null, null));
        }
        
        public virtual DataStructureSessionValue EditDefinedDataStructureByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, string entityType) {
            IDataStructureService service = this;
            return service.EndEditDefinedDataStructureByName(service.BeginEditDefinedDataStructureByName(user, id, entityType, null, null));
        }
        
        public virtual void CommitDataStructureEditSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId) {
            IDataStructureService service = this;
            service.EndCommitDataStructureEditSession(service.BeginCommitDataStructureEditSession(context, sessionId, null, null));
        }
        
        public virtual void CancelDefinedDataStructureEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId) {
            IDataStructureService service = this;
            service.EndCancelDefinedDataStructureEdit(service.BeginCancelDefinedDataStructureEdit(user, sessionId, null, null));
        }
        
        public virtual void CancelDataStructureOwnedSessionEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId) {
            IDataStructureService service = this;
            service.EndCancelDataStructureOwnedSessionEdit(service.BeginCancelDataStructureOwnedSessionEdit(user, sessionId, null, null));
        }
        
        public virtual void ChangeDataStructureName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string newName) {
            IDataStructureService service = this;
            service.EndChangeDataStructureName(service.BeginChangeDataStructureName(user, sessionId, newName, null, null));
        }
        
        public virtual DataMemberSessionValue AddDataStructureMember(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string name) {
            IDataStructureService service = this;
            return service.EndAddDataStructureMember(service.BeginAddDataStructureMember(user, sessionId, name, null, null));
        }
        
        public virtual string GetEditContextForMember(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id) {
            IDataStructureService service = this;
            return service.EndGetEditContextForMember(service.BeginGetEditContextForMember(user, sessionId, id, null, null));
        }
        
        public virtual string GetEditContextForQuickAdd(TorveNor.ServiceLayer.Utilities.AbstractUserContext user) {
            IDataStructureService service = this;
            return service.EndGetEditContextForQuickAdd(service.BeginGetEditContextForQuickAdd(user, null, null));
        }
        
        public virtual DataStructureSessionValue SubmitDataMemberQuickAddValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string editingContextId, string sessionId) {
            IDataStructureService service = this;
            return service.EndSubmitDataMemberQuickAddValues(service.BeginSubmitDataMemberQuickAddValues(user, editingContextId, sessionId, null, null));
        }
        
        public virtual string GetDataStructureEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId) {
            IDataStructureService service = this;
            return service.EndGetDataStructureEditContext(service.BeginGetDataStructureEditContext(user, sessionId, null, null));
        }
        
        public virtual DataMemberSessionValue SetDataMemberName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, string name) {
            IDataStructureService service = this;
            return service.EndSetDataMemberName(service.BeginSetDataMemberName(user, sessionId, id, name, null, null));
        }
        
        public virtual DataMemberSessionValue SetDataMemberType(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, string value) {
            IDataStructureService service = this;
            return service.EndSetDataMemberType(service.BeginSetDataMemberType(user, sessionId, id, value, null, null));
        }
        
        public virtual DataMemberSessionValue SetDataMemberIsList(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, bool isList) {
            IDataStructureService service = this;
            return service.EndSetDataMemberIsList(service.BeginSetDataMemberIsList(user, sessionId, id, isList, null, null));
        }
        
        public virtual DataStructureSessionInfo CheckDataStructureValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId) {
            IDataStructureService service = this;
            return service.EndCheckDataStructureValidationIssues(service.BeginCheckDataStructureValidationIssues(user, sessionId, null, null));
        }
        
        public virtual DataStructureSessionInfo CheckDataMemberValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id) {
            IDataStructureService service = this;
            return service.EndCheckDataMemberValidationIssues(service.BeginCheckDataMemberValidationIssues(user, sessionId, id, null, null));
        }
        
        public virtual DataStructureSessionValue SetDataStructureName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string name) {
            IDataStructureService service = this;
            return service.EndSetDataStructureName(service.BeginSetDataStructureName(user, sessionId, name, null, null));
        }
        
        public virtual DataStructureSessionValue SetDataStructureNamespace(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string dsNamespace) {
            IDataStructureService service = this;
            return service.EndSetDataStructureNamespace(service.BeginSetDataStructureNamespace(user, sessionId, dsNamespace, null, null));
        }
        
        private class DataStructureServiceClientChannel : System.ServiceModel.ClientBase<IDataStructureService>.ChannelBase<IDataStructureService>, IDataStructureService {
            
            public DataStructureServiceClientChannel(System.ServiceModel.ClientBase<IDataStructureService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, DefinedDataStructure data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = data;
                System.IAsyncResult _result = base.BeginInvoke("AddDataStructure", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddDataStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddDataStructure", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, DefinedDataStructure data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = data;
                System.IAsyncResult _result = base.BeginInvoke("UpdateDataStructure", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateDataStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateDataStructure", _args, result);
            }
            
            public System.IAsyncResult BeginAddEnumStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, string[] values, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = user;
                _args[1] = namespaceName;
                _args[2] = name;
                _args[3] = values;
                _args[4] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("AddEnumStructure", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddEnumStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddEnumStructure", _args, result);
            }
            
            public System.IAsyncResult BeginAddEnumStructureObj(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EnumDataType data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = data;
                System.IAsyncResult _result = base.BeginInvoke("AddEnumStructureObj", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddEnumStructureObj(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddEnumStructureObj", _args, result);
            }
            
            public System.IAsyncResult BeginChangeEnumValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, string[] values, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = namespaceName;
                _args[2] = name;
                _args[3] = values;
                System.IAsyncResult _result = base.BeginInvoke("ChangeEnumValues", _args, callback, asyncState);
                return _result;
            }
            
            public void EndChangeEnumValues(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ChangeEnumValues", _args, result);
            }
            
            public System.IAsyncResult BeginSaveDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, DefinedDataStructure data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = data;
                System.IAsyncResult _result = base.BeginInvoke("SaveDataStructure", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveDataStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveDataStructure", _args, result);
            }
            
            public System.IAsyncResult BeginSaveAndGetDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DefinedDataStructure data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = data;
                System.IAsyncResult _result = base.BeginInvoke("SaveAndGetDefinedDataStructure", _args, callback, asyncState);
                return _result;
            }
            
            public DefinedDataStructure EndSaveAndGetDefinedDataStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                DefinedDataStructure _result = ((DefinedDataStructure)(base.EndInvoke("SaveAndGetDefinedDataStructure", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveXmlDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, XmlDataStructureEditObject editObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = editObject;
                System.IAsyncResult _result = base.BeginInvoke("SaveXmlDataStructure", _args, callback, asyncState);
                return _result;
            }
            
            public XmlDataStructure EndSaveXmlDataStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                XmlDataStructure _result = ((XmlDataStructure)(base.EndInvoke("SaveXmlDataStructure", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveXsdDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, XSDDataStructureEditObject editObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = editObject;
                System.IAsyncResult _result = base.BeginInvoke("SaveXsdDataStructure", _args, callback, asyncState);
                return _result;
            }
            
            public XSDDataStructure EndSaveXsdDataStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                XSDDataStructure _result = ((XSDDataStructure)(base.EndInvoke("SaveXsdDataStructure", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveJsonDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JsonDataStructureEditObject editObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = editObject;
                System.IAsyncResult _result = base.BeginInvoke("SaveJsonDataStructure", _args, callback, asyncState);
                return _result;
            }
            
            public JsonDataStructure EndSaveJsonDataStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                JsonDataStructure _result = ((JsonDataStructure)(base.EndInvoke("SaveJsonDataStructure", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveEnumStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, EnumDataType enumType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = enumType;
                System.IAsyncResult _result = base.BeginInvoke("SaveEnumStructure", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveEnumStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveEnumStructure", _args, result);
            }
            
            public System.IAsyncResult BeginSaveAndGetEnumStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, EnumDataType enumType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = enumType;
                System.IAsyncResult _result = base.BeginInvoke("SaveAndGetEnumStructure", _args, callback, asyncState);
                return _result;
            }
            
            public EnumDataType EndSaveAndGetEnumStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                EnumDataType _result = ((EnumDataType)(base.EndInvoke("SaveAndGetEnumStructure", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRemoveDataStructureByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullname, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = fullname;
                System.IAsyncResult _result = base.BeginInvoke("RemoveDataStructureByName", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveDataStructureByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveDataStructureByName", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveDataStructureByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = namespaceName;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("RemoveDataStructureByNamespaceAndName", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveDataStructureByNamespaceAndName(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveDataStructureByNamespaceAndName", _args, result);
            }
            
            public System.IAsyncResult BeginGetDataStructureByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = fullName;
                System.IAsyncResult _result = base.BeginInvoke("GetDataStructureByName", _args, callback, asyncState);
                return _result;
            }
            
            public AbstractDataType EndGetDataStructureByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                AbstractDataType _result = ((AbstractDataType)(base.EndInvoke("GetDataStructureByName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDataStructureByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = namespaceName;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("GetDataStructureByNamespaceAndName", _args, callback, asyncState);
                return _result;
            }
            
            public AbstractDataType EndGetDataStructureByNamespaceAndName(System.IAsyncResult result) {
                object[] _args = new object[0];
                AbstractDataType _result = ((AbstractDataType)(base.EndInvoke("GetDataStructureByNamespaceAndName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRegisterNativeType(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = namespaceName;
                _args[2] = name;
                _args[3] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("RegisterNativeType", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRegisterNativeType(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RegisterNativeType", _args, result);
            }
            
            public System.IAsyncResult BeginRegisterNativeTypeWithClientImplementation(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = namespaceName;
                _args[2] = name;
                _args[3] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("RegisterNativeTypeWithClientImplementation", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRegisterNativeTypeWithClientImplementation(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RegisterNativeTypeWithClientImplementation", _args, result);
            }
            
            public System.IAsyncResult BeginListAllDataStructures(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = base.BeginInvoke("ListAllDataStructures", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndListAllDataStructures(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("ListAllDataStructures", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginListAllDataStructuresForEditor(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = base.BeginInvoke("ListAllDataStructuresForEditor", _args, callback, asyncState);
                return _result;
            }
            
            public DataTypeInfo[] EndListAllDataStructuresForEditor(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataTypeInfo[] _result = ((DataTypeInfo[])(base.EndInvoke("ListAllDataStructuresForEditor", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginListAllDataStructuresInNamespace(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = namespaceName;
                System.IAsyncResult _result = base.BeginInvoke("ListAllDataStructuresInNamespace", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndListAllDataStructuresInNamespace(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("ListAllDataStructuresInNamespace", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFindDataStructures(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string searchString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = searchString;
                System.IAsyncResult _result = base.BeginInvoke("FindDataStructures", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndFindDataStructures(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("FindDataStructures", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetChildDataStructuresByTorsanixType(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.Design.Flow.Mapping.TorsanixDefinedType type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = type;
                System.IAsyncResult _result = base.BeginInvoke("GetChildDataStructuresByTorsanixType", _args, callback, asyncState);
                return _result;
            }
            
            public ContainedDataInfo[] EndGetChildDataStructuresByTorsanixType(System.IAsyncResult result) {
                object[] _args = new object[0];
                ContainedDataInfo[] _result = ((ContainedDataInfo[])(base.EndInvoke("GetChildDataStructuresByTorsanixType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetChildDataStructuresByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = fullName;
                System.IAsyncResult _result = base.BeginInvoke("GetChildDataStructuresByName", _args, callback, asyncState);
                return _result;
            }
            
            public ContainedDataInfo[] EndGetChildDataStructuresByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ContainedDataInfo[] _result = ((ContainedDataInfo[])(base.EndInvoke("GetChildDataStructuresByName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetChildDataStructuresByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = namespaceName;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("GetChildDataStructuresByNamespaceAndName", _args, callback, asyncState);
                return _result;
            }
            
            public ContainedDataInfo[] EndGetChildDataStructuresByNamespaceAndName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ContainedDataInfo[] _result = ((ContainedDataInfo[])(base.EndInvoke("GetChildDataStructuresByNamespaceAndName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllUnRegisteredDotNetTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUnRegisteredDotNetTypes", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetAllUnRegisteredDotNetTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllUnRegisteredDotNetTypes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllFolderEntityTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllFolderEntityTypes", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetAllFolderEntityTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllFolderEntityTypes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEnumValuesByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = fullName;
                System.IAsyncResult _result = base.BeginInvoke("GetEnumValuesByName", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetEnumValuesByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetEnumValuesByName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEnumValuesByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string namespaceName, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = namespaceName;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("GetEnumValuesByNamespaceAndName", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetEnumValuesByNamespaceAndName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetEnumValuesByNamespaceAndName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGenerateStubbedSolutionFromDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, string[] containedTypesToGenerate, bool includeWindowsAction, bool includeSilverLightAction, bool inlcudeWin32Action, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = user;
                _args[1] = fullName;
                _args[2] = containedTypesToGenerate;
                _args[3] = includeWindowsAction;
                _args[4] = includeSilverLightAction;
                _args[5] = inlcudeWin32Action;
                System.IAsyncResult _result = base.BeginInvoke("GenerateStubbedSolutionFromDataStructure", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.FileData EndGenerateStubbedSolutionFromDataStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.FileData _result = ((TorveNor.Data.DataTypes.FileData)(base.EndInvoke("GenerateStubbedSolutionFromDataStructure", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDefinedDataStructureValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, DefinedDataStructure dataStructure, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = dataStructure;
                System.IAsyncResult _result = base.BeginInvoke("GetDefinedDataStructureValidationIssues", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ValidationIssue[] EndGetDefinedDataStructureValidationIssues(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ValidationIssue[] _result = ((TorveNor.ValidationIssue[])(base.EndInvoke("GetDefinedDataStructureValidationIssues", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTorsanixTypeByFullName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = fullName;
                System.IAsyncResult _result = base.BeginInvoke("GetTorsanixTypeByFullName", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.TorsanixType EndGetTorsanixTypeByFullName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.TorsanixType _result = ((TorveNor.Design.Flow.Mapping.TorsanixType)(base.EndInvoke("GetTorsanixTypeByFullName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTorsanixTypeFullName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.Design.Flow.Mapping.TorsanixType type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = type;
                System.IAsyncResult _result = base.BeginInvoke("GetTorsanixTypeFullName", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetTorsanixTypeFullName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetTorsanixTypeFullName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDefinedDataStructureInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = fullName;
                System.IAsyncResult _result = base.BeginInvoke("GetDefinedDataStructureInfo", _args, callback, asyncState);
                return _result;
            }
            
            public DefinedTypeInfo EndGetDefinedDataStructureInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                DefinedTypeInfo _result = ((DefinedTypeInfo)(base.EndInvoke("GetDefinedDataStructureInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = fullName;
                System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExists(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTorsanixSimpleTypesAndUserDefineTypeInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetTorsanixSimpleTypesAndUserDefineTypeInFolder", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.TorsanixType[] EndGetTorsanixSimpleTypesAndUserDefineTypeInFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.TorsanixType[] _result = ((TorveNor.Design.Flow.Mapping.TorsanixType[])(base.EndInvoke("GetTorsanixSimpleTypesAndUserDefineTypeInFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetXmlDataDtructureTypeFromFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetXmlDataDtructureTypeFromFolder", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.TorsanixType[] EndGetXmlDataDtructureTypeFromFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.TorsanixType[] _result = ((TorveNor.Design.Flow.Mapping.TorsanixType[])(base.EndInvoke("GetXmlDataDtructureTypeFromFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTorsanixTypesFromXmlDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, XmlDataStructure xmlStructure, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = xmlStructure;
                System.IAsyncResult _result = base.BeginInvoke("GetTorsanixTypesFromXmlDataStructure", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.TorsanixType[] EndGetTorsanixTypesFromXmlDataStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.TorsanixType[] _result = ((TorveNor.Design.Flow.Mapping.TorsanixType[])(base.EndInvoke("GetTorsanixTypesFromXmlDataStructure", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTorsanixTypesFromXsdDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, XSDDataStructure xsdStructure, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = xsdStructure;
                System.IAsyncResult _result = base.BeginInvoke("GetTorsanixTypesFromXsdDataStructure", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.TorsanixType[] EndGetTorsanixTypesFromXsdDataStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.TorsanixType[] _result = ((TorveNor.Design.Flow.Mapping.TorsanixType[])(base.EndInvoke("GetTorsanixTypesFromXsdDataStructure", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTorsanixTypesFromJsonDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JsonDataStructure jsonDataStructure, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = jsonDataStructure;
                System.IAsyncResult _result = base.BeginInvoke("GetTorsanixTypesFromJsonDataStructure", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.TorsanixType[] EndGetTorsanixTypesFromJsonDataStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.TorsanixType[] _result = ((TorveNor.Design.Flow.Mapping.TorsanixType[])(base.EndInvoke("GetTorsanixTypesFromJsonDataStructure", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTorsanixTypesFromDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DefinedDataStructure ddStructure, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ddStructure;
                System.IAsyncResult _result = base.BeginInvoke("GetTorsanixTypesFromDefinedDataStructure", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.TorsanixType[] EndGetTorsanixTypesFromDefinedDataStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.TorsanixType[] _result = ((TorveNor.Design.Flow.Mapping.TorsanixType[])(base.EndInvoke("GetTorsanixTypesFromDefinedDataStructure", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTorsanixTypesFromEnumDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EnumDataType enumStructure, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = enumStructure;
                System.IAsyncResult _result = base.BeginInvoke("GetTorsanixTypesFromEnumDataStructure", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.TorsanixType[] EndGetTorsanixTypesFromEnumDataStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.TorsanixType[] _result = ((TorveNor.Design.Flow.Mapping.TorsanixType[])(base.EndInvoke("GetTorsanixTypesFromEnumDataStructure", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRemoveDataMemberById(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = sessionId;
                _args[2] = id;
                System.IAsyncResult _result = base.BeginInvoke("RemoveDataMemberById", _args, callback, asyncState);
                return _result;
            }
            
            public DataStructureSessionInfo EndRemoveDataMemberById(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataStructureSessionInfo _result = ((DataStructureSessionInfo)(base.EndInvoke("RemoveDataMemberById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId, string dataStructureTypeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = folderId;
                _args[2] = dataStructureTypeName;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefinedDataStructure", _args, callback, asyncState);
                return _result;
            }
            
            public DataStructureSessionValue EndCreateDefinedDataStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataStructureSessionValue _result = ((DataStructureSessionValue)(base.EndInvoke("CreateDefinedDataStructure", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateOwnedDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("CreateOwnedDefinedDataStructure", _args, callback, asyncState);
                return _result;
            }
            
            public DataStructureSessionValue EndCreateOwnedDefinedDataStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataStructureSessionValue _result = ((DataStructureSessionValue)(base.EndInvoke("CreateOwnedDefinedDataStructure", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginEditDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string entityType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = sessionId;
                _args[2] = entityType;
                System.IAsyncResult _result = base.BeginInvoke("EditDefinedDataStructure", _args, callback, asyncState);
                return _result;
            }
            
            public DataStructureSessionValue EndEditDefinedDataStructure(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataStructureSessionValue _result = ((DataStructureSessionValue)(base.EndInvoke("EditDefinedDataStructure", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginEditDefinedDataStructureByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, string entityType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = id;
                _args[2] = entityType;
                System.IAsyncResult _result = base.BeginInvoke("EditDefinedDataStructureByName", _args, callback, asyncState);
                return _result;
            }
            
            public DataStructureSessionValue EndEditDefinedDataStructureByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataStructureSessionValue _result = ((DataStructureSessionValue)(base.EndInvoke("EditDefinedDataStructureByName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCommitDataStructureEditSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("CommitDataStructureEditSession", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCommitDataStructureEditSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CommitDataStructureEditSession", _args, result);
            }
            
            public System.IAsyncResult BeginCancelDefinedDataStructureEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("CancelDefinedDataStructureEdit", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCancelDefinedDataStructureEdit(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CancelDefinedDataStructureEdit", _args, result);
            }
            
            public System.IAsyncResult BeginCancelDataStructureOwnedSessionEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("CancelDataStructureOwnedSessionEdit", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCancelDataStructureOwnedSessionEdit(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CancelDataStructureOwnedSessionEdit", _args, result);
            }
            
            public System.IAsyncResult BeginChangeDataStructureName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string newName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = sessionId;
                _args[2] = newName;
                System.IAsyncResult _result = base.BeginInvoke("ChangeDataStructureName", _args, callback, asyncState);
                return _result;
            }
            
            public void EndChangeDataStructureName(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ChangeDataStructureName", _args, result);
            }
            
            public System.IAsyncResult BeginAddDataStructureMember(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = sessionId;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("AddDataStructureMember", _args, callback, asyncState);
                return _result;
            }
            
            public DataMemberSessionValue EndAddDataStructureMember(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataMemberSessionValue _result = ((DataMemberSessionValue)(base.EndInvoke("AddDataStructureMember", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditContextForMember(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = sessionId;
                _args[2] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForMember", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForMember(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForMember", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditContextForQuickAdd(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForQuickAdd", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForQuickAdd(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForQuickAdd", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSubmitDataMemberQuickAddValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string editingContextId, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = editingContextId;
                _args[2] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("SubmitDataMemberQuickAddValues", _args, callback, asyncState);
                return _result;
            }
            
            public DataStructureSessionValue EndSubmitDataMemberQuickAddValues(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataStructureSessionValue _result = ((DataStructureSessionValue)(base.EndInvoke("SubmitDataMemberQuickAddValues", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDataStructureEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetDataStructureEditContext", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDataStructureEditContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDataStructureEditContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetDataMemberName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = sessionId;
                _args[2] = id;
                _args[3] = name;
                System.IAsyncResult _result = base.BeginInvoke("SetDataMemberName", _args, callback, asyncState);
                return _result;
            }
            
            public DataMemberSessionValue EndSetDataMemberName(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataMemberSessionValue _result = ((DataMemberSessionValue)(base.EndInvoke("SetDataMemberName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetDataMemberType(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, string value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = sessionId;
                _args[2] = id;
                _args[3] = value;
                System.IAsyncResult _result = base.BeginInvoke("SetDataMemberType", _args, callback, asyncState);
                return _result;
            }
            
            public DataMemberSessionValue EndSetDataMemberType(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataMemberSessionValue _result = ((DataMemberSessionValue)(base.EndInvoke("SetDataMemberType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetDataMemberIsList(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, bool isList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = sessionId;
                _args[2] = id;
                _args[3] = isList;
                System.IAsyncResult _result = base.BeginInvoke("SetDataMemberIsList", _args, callback, asyncState);
                return _result;
            }
            
            public DataMemberSessionValue EndSetDataMemberIsList(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataMemberSessionValue _result = ((DataMemberSessionValue)(base.EndInvoke("SetDataMemberIsList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCheckDataStructureValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("CheckDataStructureValidationIssues", _args, callback, asyncState);
                return _result;
            }
            
            public DataStructureSessionInfo EndCheckDataStructureValidationIssues(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataStructureSessionInfo _result = ((DataStructureSessionInfo)(base.EndInvoke("CheckDataStructureValidationIssues", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCheckDataMemberValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = sessionId;
                _args[2] = id;
                System.IAsyncResult _result = base.BeginInvoke("CheckDataMemberValidationIssues", _args, callback, asyncState);
                return _result;
            }
            
            public DataStructureSessionInfo EndCheckDataMemberValidationIssues(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataStructureSessionInfo _result = ((DataStructureSessionInfo)(base.EndInvoke("CheckDataMemberValidationIssues", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetDataStructureName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = sessionId;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("SetDataStructureName", _args, callback, asyncState);
                return _result;
            }
            
            public DataStructureSessionValue EndSetDataStructureName(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataStructureSessionValue _result = ((DataStructureSessionValue)(base.EndInvoke("SetDataStructureName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetDataStructureNamespace(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string dsNamespace, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = sessionId;
                _args[2] = dsNamespace;
                System.IAsyncResult _result = base.BeginInvoke("SetDataStructureNamespace", _args, callback, asyncState);
                return _result;
            }
            
            public DataStructureSessionValue EndSetDataStructureNamespace(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataStructureSessionValue _result = ((DataStructureSessionValue)(base.EndInvoke("SetDataStructureNamespace", _args, result)));
                return _result;
            }
        }
    }
}
