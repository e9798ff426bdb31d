#pragma warning disable 1591

namespace TorveNor.Design.DataStructure {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.DataStructure.IDataStructureService")]
    public interface IDataStructureService {

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/AddDataStructure", ReplyAction="http://tempuri.org/IDataStructureService/AddDataStructureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginAddDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, DefinedDataStructure data, System.AsyncCallback callback, object asyncState);
        
        void EndAddDataStructure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/UpdateDataStructure", ReplyAction="http://tempuri.org/IDataStructureService/UpdateDataStructureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginUpdateDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, DefinedDataStructure data, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateDataStructure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/AddEnumStructure", ReplyAction="http://tempuri.org/IDataStructureService/AddEnumStructureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginAddEnumStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, string[] values, string folderID, System.AsyncCallback callback, object asyncState);
        
        void EndAddEnumStructure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/AddEnumStructureObj", ReplyAction="http://tempuri.org/IDataStructureService/AddEnumStructureObjResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginAddEnumStructureObj(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EnumDataType data, System.AsyncCallback callback, object asyncState);
        
        void EndAddEnumStructureObj(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/ChangeEnumValues", ReplyAction="http://tempuri.org/IDataStructureService/ChangeEnumValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginChangeEnumValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, string[] values, System.AsyncCallback callback, object asyncState);
        
        void EndChangeEnumValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/SaveDataStructure", ReplyAction="http://tempuri.org/IDataStructureService/SaveDataStructureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginSaveDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, DefinedDataStructure data, System.AsyncCallback callback, object asyncState);
        
        void EndSaveDataStructure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/SaveAndGetDefinedDataStructure", ReplyAction="http://tempuri.org/IDataStructureService/SaveAndGetDefinedDataStructureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginSaveAndGetDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DefinedDataStructure data, System.AsyncCallback callback, object asyncState);
        
        DefinedDataStructure EndSaveAndGetDefinedDataStructure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/SaveXmlDataStructure", ReplyAction="http://tempuri.org/IDataStructureService/SaveXmlDataStructureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginSaveXmlDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, XmlDataStructureEditObject editObject, System.AsyncCallback callback, object asyncState);
        
        XmlDataStructure EndSaveXmlDataStructure(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/SaveXsdDataStructure", ReplyAction="http://tempuri.org/IDataStructureService/SaveXsdDataStructureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginSaveXsdDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, XSDDataStructureEditObject editObject, System.AsyncCallback callback, object asyncState);
        
        XSDDataStructure EndSaveXsdDataStructure(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/SaveJsonDataStructure", ReplyAction="http://tempuri.org/IDataStructureService/SaveJsonDataStructureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginSaveJsonDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JsonDataStructureEditObject editObject, System.AsyncCallback callback, object asyncState);

        JsonDataStructure EndSaveJsonDataStructure(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/SaveEnumStructure", ReplyAction="http://tempuri.org/IDataStructureService/SaveEnumStructureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginSaveEnumStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, EnumDataType enumType, System.AsyncCallback callback, object asyncState);
        
        void EndSaveEnumStructure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/SaveAndGetEnumStructure", ReplyAction="http://tempuri.org/IDataStructureService/SaveAndGetEnumStructureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginSaveAndGetEnumStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, EnumDataType enumType, System.AsyncCallback callback, object asyncState);
        
        EnumDataType EndSaveAndGetEnumStructure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/RemoveDataStructureByName", ReplyAction="http://tempuri.org/IDataStructureService/RemoveDataStructureByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginRemoveDataStructureByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullname, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveDataStructureByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/RemoveDataStructureByNamespaceAndName", ReplyAction="http://tempuri.org/IDataStructureService/RemoveDataStructureByNamespaceAndNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginRemoveDataStructureByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveDataStructureByNamespaceAndName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetDataStructureByName", ReplyAction="http://tempuri.org/IDataStructureService/GetDataStructureByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetDataStructureByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, System.AsyncCallback callback, object asyncState);
        
        AbstractDataType EndGetDataStructureByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetDataStructureByNamespaceAndName", ReplyAction="http://tempuri.org/IDataStructureService/GetDataStructureByNamespaceAndNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetDataStructureByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, System.AsyncCallback callback, object asyncState);
        
        AbstractDataType EndGetDataStructureByNamespaceAndName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/RegisterNativeType", ReplyAction="http://tempuri.org/IDataStructureService/RegisterNativeTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginRegisterNativeType(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, string folderID, System.AsyncCallback callback, object asyncState);
        
        void EndRegisterNativeType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/RegisterNativeTypeWithClientImplementation", ReplyAction="http://tempuri.org/IDataStructureService/RegisterNativeTypeWithClientImplementationRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginRegisterNativeTypeWithClientImplementation(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, string folderID, System.AsyncCallback callback, object asyncState);
        
        void EndRegisterNativeTypeWithClientImplementation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/ListAllDataStructures", ReplyAction="http://tempuri.org/IDataStructureService/ListAllDataStructuresResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginListAllDataStructures(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState);
        
        string[] EndListAllDataStructures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/ListAllDataStructuresForEditor", ReplyAction="http://tempuri.org/IDataStructureService/ListAllDataStructuresForEditorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginListAllDataStructuresForEditor(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState);
        
        DataTypeInfo[] EndListAllDataStructuresForEditor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/ListAllDataStructuresInNamespace", ReplyAction="http://tempuri.org/IDataStructureService/ListAllDataStructuresInNamespaceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginListAllDataStructuresInNamespace(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, System.AsyncCallback callback, object asyncState);
        
        string[] EndListAllDataStructuresInNamespace(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/FindDataStructures", ReplyAction="http://tempuri.org/IDataStructureService/FindDataStructuresResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginFindDataStructures(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string searchString, System.AsyncCallback callback, object asyncState);
        
        string[] EndFindDataStructures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetChildDataStructuresByTorsanixType", ReplyAction="http://tempuri.org/IDataStructureService/GetChildDataStructuresByTorsanixTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetChildDataStructuresByTorsanixType(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.Design.Flow.Mapping.TorsanixDefinedType type, System.AsyncCallback callback, object asyncState);
        
        ContainedDataInfo[] EndGetChildDataStructuresByTorsanixType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetChildDataStructuresByName", ReplyAction="http://tempuri.org/IDataStructureService/GetChildDataStructuresByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetChildDataStructuresByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, System.AsyncCallback callback, object asyncState);
        
        ContainedDataInfo[] EndGetChildDataStructuresByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetChildDataStructuresByNamespaceAndName", ReplyAction="http://tempuri.org/IDataStructureService/GetChildDataStructuresByNamespaceAndNameRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetChildDataStructuresByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, System.AsyncCallback callback, object asyncState);
        
        ContainedDataInfo[] EndGetChildDataStructuresByNamespaceAndName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetAllUnRegisteredDotNetTypes", ReplyAction="http://tempuri.org/IDataStructureService/GetAllUnRegisteredDotNetTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetAllUnRegisteredDotNetTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllUnRegisteredDotNetTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetAllFolderEntityTypes", ReplyAction="http://tempuri.org/IDataStructureService/GetAllFolderEntityTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetAllFolderEntityTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllFolderEntityTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetEnumValuesByName", ReplyAction="http://tempuri.org/IDataStructureService/GetEnumValuesByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetEnumValuesByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullName, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetEnumValuesByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetEnumValuesByNamespaceAndName", ReplyAction="http://tempuri.org/IDataStructureService/GetEnumValuesByNamespaceAndNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetEnumValuesByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string namespaceName, string name, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetEnumValuesByNamespaceAndName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GenerateStubbedSolutionFromDataStructure", ReplyAction="http://tempuri.org/IDataStructureService/GenerateStubbedSolutionFromDataStructureRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGenerateStubbedSolutionFromDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, string[] containedTypesToGenerate, bool includeWindowsAction, bool includeSilverLightAction, bool inlcudeWin32Action, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileData EndGenerateStubbedSolutionFromDataStructure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetDefinedDataStructureValidationIssues", ReplyAction="http://tempuri.org/IDataStructureService/GetDefinedDataStructureValidationIssuesRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetDefinedDataStructureValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, DefinedDataStructure dataStructure, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ValidationIssue[] EndGetDefinedDataStructureValidationIssues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetTorsanixTypeByFullName", ReplyAction="http://tempuri.org/IDataStructureService/GetTorsanixTypeByFullNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetTorsanixTypeByFullName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Mapping.TorsanixType EndGetTorsanixTypeByFullName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetTorsanixTypeFullName", ReplyAction="http://tempuri.org/IDataStructureService/GetTorsanixTypeFullNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetTorsanixTypeFullName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.Design.Flow.Mapping.TorsanixType type, System.AsyncCallback callback, object asyncState);
        
        string EndGetTorsanixTypeFullName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetDefinedDataStructureInfo", ReplyAction="http://tempuri.org/IDataStructureService/GetDefinedDataStructureInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetDefinedDataStructureInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, System.AsyncCallback callback, object asyncState);
        
        DefinedTypeInfo EndGetDefinedDataStructureInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/Exists", ReplyAction="http://tempuri.org/IDataStructureService/ExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, System.AsyncCallback callback, object asyncState);
        
        bool EndExists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetTorsanixSimpleTypesAndUserDefineTypeInFolder", ReplyAction="http://tempuri.org/IDataStructureService/GetTorsanixSimpleTypesAndUserDefineTypeI" +
            "nFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetTorsanixSimpleTypesAndUserDefineTypeInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Mapping.TorsanixType[] EndGetTorsanixSimpleTypesAndUserDefineTypeInFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetXmlDataDtructureTypeFromFolder", ReplyAction="http://tempuri.org/IDataStructureService/GetXmlDataDtructureTypeFromFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetXmlDataDtructureTypeFromFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Mapping.TorsanixType[] EndGetXmlDataDtructureTypeFromFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetTorsanixTypesFromXmlDataStructure", ReplyAction="http://tempuri.org/IDataStructureService/GetTorsanixTypesFromXmlDataStructureResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetTorsanixTypesFromXmlDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, XmlDataStructure xmlStructure, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Mapping.TorsanixType[] EndGetTorsanixTypesFromXmlDataStructure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetTorsanixTypesFromXsdDataStructure", ReplyAction="http://tempuri.org/IDataStructureService/GetTorsanixTypesFromXsdDataStructureRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetTorsanixTypesFromXsdDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, XSDDataStructure xsdStructure, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Mapping.TorsanixType[] EndGetTorsanixTypesFromXsdDataStructure(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetTorsanixTypesFromJsonDataStructure", ReplyAction="http://tempuri.org/IDataStructureService/GetTorsanixTypesFromJsonDataStructure" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetTorsanixTypesFromJsonDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JsonDataStructure jsonDataStructure, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Mapping.TorsanixType[] EndGetTorsanixTypesFromJsonDataStructure(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetTorsanixTypesFromDefinedDataStructure", ReplyAction="http://tempuri.org/IDataStructureService/GetTorsanixTypesFromDefinedDataStructur" +
            "eResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetTorsanixTypesFromDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DefinedDataStructure ddStructure, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Mapping.TorsanixType[] EndGetTorsanixTypesFromDefinedDataStructure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetTorsanixTypesFromEnumDataStructure", ReplyAction="http://tempuri.org/IDataStructureService/GetTorsanixTypesFromEnumDataStructureR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetTorsanixTypesFromEnumDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EnumDataType enumStructure, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Mapping.TorsanixType[] EndGetTorsanixTypesFromEnumDataStructure(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/RemoveDataMemberById", ReplyAction="http://tempuri.org/IDataStructureService/RemoveDataMemberByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginRemoveDataMemberById(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, System.AsyncCallback callback, object asyncState);
        
        DataStructureSessionInfo EndRemoveDataMemberById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/CreateDefinedDataStructure", ReplyAction="http://tempuri.org/IDataStructureService/CreateDefinedDataStructureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginCreateDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId, string dataStructureTypeName, System.AsyncCallback callback, object asyncState);
        
        DataStructureSessionValue EndCreateDefinedDataStructure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/CreateOwnedDefinedDataStructure", ReplyAction="http://tempuri.org/IDataStructureService/CreateOwnedDefinedDataStructureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginCreateOwnedDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, System.AsyncCallback callback, object asyncState);
        
        DataStructureSessionValue EndCreateOwnedDefinedDataStructure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/EditDefinedDataStructure", ReplyAction="http://tempuri.org/IDataStructureService/EditDefinedDataStructureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginEditDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string entityType, System.AsyncCallback callback, object asyncState);
        
        DataStructureSessionValue EndEditDefinedDataStructure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/EditDefinedDataStructureByName", ReplyAction="http://tempuri.org/IDataStructureService/EditDefinedDataStructureByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginEditDefinedDataStructureByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, string entityType, System.AsyncCallback callback, object asyncState);
        
        DataStructureSessionValue EndEditDefinedDataStructureByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/CommitDataStructureEditSession", ReplyAction="http://tempuri.org/IDataStructureService/CommitDataStructureEditSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginCommitDataStructureEditSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, System.AsyncCallback callback, object asyncState);
        
        void EndCommitDataStructureEditSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/CancelDefinedDataStructureEdit", ReplyAction="http://tempuri.org/IDataStructureService/CancelDefinedDataStructureEditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginCancelDefinedDataStructureEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, System.AsyncCallback callback, object asyncState);
        
        void EndCancelDefinedDataStructureEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/CancelDataStructureOwnedSessionEdit", ReplyAction="http://tempuri.org/IDataStructureService/CancelDataStructureOwnedSessionEditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginCancelDataStructureOwnedSessionEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, System.AsyncCallback callback, object asyncState);
        
        void EndCancelDataStructureOwnedSessionEdit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/ChangeDataStructureName", ReplyAction="http://tempuri.org/IDataStructureService/ChangeDataStructureNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginChangeDataStructureName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string newName, System.AsyncCallback callback, object asyncState);
        
        void EndChangeDataStructureName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/AddDataStructureMember", ReplyAction="http://tempuri.org/IDataStructureService/AddDataStructureMemberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginAddDataStructureMember(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string name, System.AsyncCallback callback, object asyncState);
        
        DataMemberSessionValue EndAddDataStructureMember(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetEditContextForMember", ReplyAction="http://tempuri.org/IDataStructureService/GetEditContextForMemberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetEditContextForMember(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, System.AsyncCallback callback, object asyncState);
        
        string EndGetEditContextForMember(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetEditContextForQuickAdd", ReplyAction="http://tempuri.org/IDataStructureService/GetEditContextForQuickAddResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetEditContextForQuickAdd(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState);
        
        string EndGetEditContextForQuickAdd(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/SubmitDataMemberQuickAddValues", ReplyAction="http://tempuri.org/IDataStructureService/SubmitDataMemberQuickAddValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginSubmitDataMemberQuickAddValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string editingContextId, string sessionId, System.AsyncCallback callback, object asyncState);
        
        DataStructureSessionValue EndSubmitDataMemberQuickAddValues(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/GetDataStructureEditContext", ReplyAction="http://tempuri.org/IDataStructureService/GetDataStructureEditContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetDataStructureEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, System.AsyncCallback callback, object asyncState);
        
        string EndGetDataStructureEditContext(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/SetDataMemberName", ReplyAction="http://tempuri.org/IDataStructureService/SetDataMemberNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginSetDataMemberName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, string name, System.AsyncCallback callback, object asyncState);
        
        DataMemberSessionValue EndSetDataMemberName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/SetDataMemberType", ReplyAction="http://tempuri.org/IDataStructureService/SetDataMemberTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginSetDataMemberType(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, string value, System.AsyncCallback callback, object asyncState);
        
        DataMemberSessionValue EndSetDataMemberType(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/SetDataMemberIsList", ReplyAction="http://tempuri.org/IDataStructureService/SetDataMemberIsListResponse")]
        System.IAsyncResult BeginSetDataMemberIsList(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, bool isList, System.AsyncCallback callback, object asyncState);
        
        DataMemberSessionValue EndSetDataMemberIsList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/CheckDataStructureValidationIssues", ReplyAction="http://tempuri.org/IDataStructureService/CheckDataStructureValidationIssuesResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginCheckDataStructureValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, System.AsyncCallback callback, object asyncState);
        
        DataStructureSessionInfo EndCheckDataStructureValidationIssues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/CheckDataMemberValidationIssues", ReplyAction="http://tempuri.org/IDataStructureService/CheckDataMemberValidationIssuesResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginCheckDataMemberValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string id, System.AsyncCallback callback, object asyncState);
        
        DataStructureSessionInfo EndCheckDataMemberValidationIssues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/SetDataStructureName", ReplyAction="http://tempuri.org/IDataStructureService/SetDataStructureNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginSetDataStructureName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string name, System.AsyncCallback callback, object asyncState);
        
        DataStructureSessionValue EndSetDataStructureName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataStructureService/SetDataStructureNamespace", ReplyAction="http://tempuri.org/IDataStructureService/SetDataStructureNamespaceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginSetDataStructureNamespace(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string sessionId, string dsNamespace, System.AsyncCallback callback, object asyncState);
        
        DataStructureSessionValue EndSetDataStructureNamespace(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
