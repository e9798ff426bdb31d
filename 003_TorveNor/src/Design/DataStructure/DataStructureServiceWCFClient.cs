using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Design.DataStructure.CaseEditor;
using TorveNor.Data.DataTypes;

namespace TorveNor.Design.DataStructure
{
	/// <summary>
	/// Client proxy for the data structure editor service.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class DataStructureServiceWCFClient : ClientBase<IDataStructureService>, IDataStructureService
	{
		public DataStructureServiceWCFClient()
		{
		}

		public DataStructureServiceWCFClient(string endpointConfigurationName) : base(endpointConfigurationName)
		{
		}

		public DataStructureServiceWCFClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
		{
		}

		public DataStructureServiceWCFClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
		{
		}

		public DataStructureServiceWCFClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
		{
		}

		public SessionUserContext GetSessionUserContext(string userId, string password)
		{
			return Channel.GetSessionUserContext(userId, password);
		}

		public PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			return Channel.GetPasswordUserContext(userId, password);
		}

		public GuestUserContext GetGuestUserContext()
		{
			return Channel.GetGuestUserContext();
		}

		public void AddDataStructure(AbstractUserContext user, DefinedDataStructure data)
		{
			Channel.AddDataStructure(user, data);
		}

		public void UpdateDataStructure(AbstractUserContext user, DefinedDataStructure data)
		{
			Channel.UpdateDataStructure(user, data);
		}

		public void AddEnumStructure(AbstractUserContext user, string namespaceName, string name, string[] values, string folderID)
		{
			Channel.AddEnumStructure(user, namespaceName, name, values, folderID);
		}

		public void AddEnumStructureObj(AbstractUserContext userContext, EnumDataType data)
		{
			Channel.AddEnumStructureObj(userContext, data);
		}

		public void ChangeEnumValues(AbstractUserContext user, string namespaceName, string name, string[] values)
		{
			Channel.ChangeEnumValues(user, namespaceName, name, values);
		}

		public void SaveDataStructure(AbstractUserContext user, DefinedDataStructure data)
		{
			Channel.SaveDataStructure(user, data);
		}

		public DefinedDataStructure SaveAndGetDefinedDataStructure(AbstractUserContext userContext, DefinedDataStructure data)
		{
			return Channel.SaveAndGetDefinedDataStructure(userContext, data);
		}

		public XmlDataStructure SaveXmlDataStructure(AbstractUserContext userContext, XmlDataStructureEditObject editObject)
		{
			return Channel.SaveXmlDataStructure(userContext, editObject);
		}

		public XSDDataStructure SaveXsdDataStructure(AbstractUserContext userContext, XSDDataStructureEditObject editObject)
		{
			return Channel.SaveXsdDataStructure(userContext, editObject);
		}

		public JsonDataStructure SaveJsonDataStructure(AbstractUserContext userContext, JsonDataStructureEditObject editObject)
		{
			return Channel.SaveJsonDataStructure(userContext, editObject);
		}

		public void SaveEnumStructure(AbstractUserContext user, EnumDataType enumType)
		{
			Channel.SaveEnumStructure(user, enumType);
		}

		public EnumDataType SaveAndGetEnumStructure(AbstractUserContext user, EnumDataType enumType)
		{
			return Channel.SaveAndGetEnumStructure(user, enumType);
		}

		public void RemoveDataStructureByName(AbstractUserContext user, string fullname)
		{
			Channel.RemoveDataStructureByName(user, fullname);
		}

		public void RemoveDataStructureByNamespaceAndName(AbstractUserContext user, string namespaceName, string name)
		{
			Channel.RemoveDataStructureByNamespaceAndName(user, namespaceName, name);
		}

		public AbstractDataType GetDataStructureByName(AbstractUserContext user, string fullName)
		{
			return Channel.GetDataStructureByName(user, fullName);
		}

		public AbstractDataType GetDataStructureByNamespaceAndName(AbstractUserContext user, string namespaceName, string name)
		{
			return Channel.GetDataStructureByNamespaceAndName(user, namespaceName, name);
		}

		public void RegisterNativeType(AbstractUserContext user, string namespaceName, string name, string folderID)
		{
			Channel.RegisterNativeType(user, namespaceName, name, folderID);
		}

		public void RegisterNativeTypeWithClientImplementation(AbstractUserContext user, string namespaceName, string name, string folderID)
		{
			Channel.RegisterNativeTypeWithClientImplementation(user, namespaceName, name, folderID);
		}

		public string[] ListAllDataStructures(AbstractUserContext user)
		{
			return Channel.ListAllDataStructures(user);
		}

		public DataTypeInfo[] ListAllDataStructuresForEditor(AbstractUserContext user)
		{
			return Channel.ListAllDataStructuresForEditor(user);
		}

		public string[] ListAllDataStructuresInNamespace(AbstractUserContext user, string namespaceName)
		{
			return Channel.ListAllDataStructuresInNamespace(user, namespaceName);
		}

		public string[] FindDataStructures(AbstractUserContext user, string searchString)
		{
			return Channel.FindDataStructures(user, searchString);
		}

		public ContainedDataInfo[] GetChildDataStructuresByTorsanixType(AbstractUserContext user, TorsanixDefinedType type)
		{
			return Channel.GetChildDataStructuresByTorsanixType(user, type);
		}

		public ContainedDataInfo[] GetChildDataStructuresByName(AbstractUserContext user, string fullName)
		{
			return Channel.GetChildDataStructuresByName(user, fullName);
		}

		public ContainedDataInfo[] GetChildDataStructuresByNamespaceAndName(AbstractUserContext user, string namespaceName, string name)
		{
			return Channel.GetChildDataStructuresByNamespaceAndName(user, namespaceName, name);
		}

		public string[] GetAllUnRegisteredDotNetTypes(AbstractUserContext user)
		{
			return Channel.GetAllUnRegisteredDotNetTypes(user);
		}

		public string[] GetAllFolderEntityTypes(AbstractUserContext userContext)
		{
			return Channel.GetAllFolderEntityTypes(userContext);
		}

		public string[] GetEnumValuesByName(AbstractUserContext userContext, string fullName)
		{
			return Channel.GetEnumValuesByName(userContext, fullName);
		}

		public string[] GetEnumValuesByNamespaceAndName(AbstractUserContext userContext, string namespaceName, string name)
		{
			return Channel.GetEnumValuesByNamespaceAndName(userContext, namespaceName, name);
		}

		public FileData GenerateStubbedSolutionFromDataStructure(AbstractUserContext user, string fullName, string[] containedTypesToGenerate, bool includeWindowsAction, bool includeSilverLightAction, bool inlcudeWin32Action)
		{
			return Channel.GenerateStubbedSolutionFromDataStructure(user, fullName, containedTypesToGenerate, includeWindowsAction, includeSilverLightAction, inlcudeWin32Action);
		}

		public ValidationIssue[] GetDefinedDataStructureValidationIssues(AbstractUserContext user, DefinedDataStructure dataStructure)
		{
			return Channel.GetDefinedDataStructureValidationIssues(user, dataStructure);
		}

		public TorsanixType GetTorsanixTypeByFullName(AbstractUserContext user, string fullName)
		{
			return Channel.GetTorsanixTypeByFullName(user, fullName);
		}

		public DefinedDataStructureDto GetDataStructureByExtensionFolderId(AbstractUserContext user, string extentionFolderId)
		{
			return Channel.GetDataStructureByExtensionFolderId(user, extentionFolderId);
		}

		public string GetTorsanixTypeFullName(AbstractUserContext user, TorsanixType type)
		{
			return Channel.GetTorsanixTypeFullName(user, type);
		}

		public DefinedTypeInfo GetDefinedDataStructureInfo(AbstractUserContext user, string fullName)
		{
			return Channel.GetDefinedDataStructureInfo(user, fullName);
		}

		public bool Exists(AbstractUserContext user, string fullName)
		{
			return Channel.Exists(user, fullName);
		}

		public TorsanixType[] GetTorsanixSimpleTypesAndUserDefineTypeInFolder(AbstractUserContext userContext, string folderId)
		{
			return Channel.GetTorsanixSimpleTypesAndUserDefineTypeInFolder(userContext, folderId);
		}

		public TorsanixType[] GetXmlDataDtructureTypeFromFolder(AbstractUserContext userContext, string folderId)
		{
			return Channel.GetXmlDataDtructureTypeFromFolder(userContext, folderId);
		}

		public TorsanixType[] GetTorsanixTypesFromXmlDataStructure(AbstractUserContext userContext, XmlDataStructure xmlStructure)
		{
			return Channel.GetTorsanixTypesFromXmlDataStructure(userContext, xmlStructure);
		}

		public TorsanixType[] GetTorsanixTypesFromXsdDataStructure(AbstractUserContext userContext, XSDDataStructure xsdStructure)
		{
			return Channel.GetTorsanixTypesFromXsdDataStructure(userContext, xsdStructure);
		}

		public TorsanixType[] GetTorsanixTypesFromJsonDataStructure(AbstractUserContext userContext, JsonDataStructure jsonDataStructure)
		{
			return Channel.GetTorsanixTypesFromJsonDataStructure(userContext, jsonDataStructure);
		}

		public TorsanixType[] GetTorsanixTypesFromDefinedDataStructure(AbstractUserContext userContext, DefinedDataStructure ddStructure)
		{
			return Channel.GetTorsanixTypesFromDefinedDataStructure(userContext, ddStructure);
		}

		public TorsanixType[] GetTorsanixTypesFromEnumDataStructure(AbstractUserContext userContext, EnumDataType enumStructure)
		{
			return Channel.GetTorsanixTypesFromEnumDataStructure(userContext, enumStructure);
		}

		public string GetTorsanixTypeFriendlyName(AbstractUserContext userContext, TorsanixType type)
		{
			return Channel.GetTorsanixTypeFriendlyName(userContext, type);
		}

		public DataStructureSessionInfo RemoveDataMemberById(AbstractUserContext user, string sessionId, string id)
		{
			return Channel.RemoveDataMemberById(user, sessionId, id);
		}

		public DataStructureSessionValue CreateDefinedDataStructure(AbstractUserContext user, string folderId, string dataStructureTypeName)
		{
			return Channel.CreateDefinedDataStructure(user, folderId, dataStructureTypeName);
		}

		public DataStructureSessionValue CreateOwnedDefinedDataStructure(AbstractUserContext user, string sessionId, bool isEnumList)
		{
			return Channel.CreateOwnedDefinedDataStructure(user, sessionId, isEnumList);
		}

		public DataStructureSessionValue EditDefinedDataStructure(AbstractUserContext user, string sessionId, string entityType)
		{
			return Channel.EditDefinedDataStructure(user, sessionId, entityType);
		}

		public DataStructureSessionValue EditDefinedDataStructureByName(AbstractUserContext user, string id, string entityType)
		{
			return Channel.EditDefinedDataStructureByName(user, id, entityType);
		}

		public void CommitDataStructureEditSession(AbstractUserContext context, string sessionId)
		{
			Channel.CommitDataStructureEditSession(context, sessionId);
		}

		public void CancelDefinedDataStructureEdit(AbstractUserContext user, string sessionId)
		{
			Channel.CancelDefinedDataStructureEdit(user, sessionId);
		}

		public void CancelDataStructureOwnedSessionEdit(AbstractUserContext user, string sessionId)
		{
			Channel.CancelDataStructureOwnedSessionEdit(user, sessionId);
		}

		public void ChangeDataStructureName(AbstractUserContext user, string sessionId, string newName)
		{
			Channel.ChangeDataStructureName(user, sessionId, newName);
		}

		public DataMemberSessionValue AddDataStructureMember(AbstractUserContext user, string sessionId, string name)
		{
			return Channel.AddDataStructureMember(user, sessionId, name);
		}

		public DataMemberSessionValue AddNewMember(AbstractUserContext user, string sessionId, string name, string type)
		{
			return Channel.AddNewMember(user, sessionId, name, type);
		}

		public string GetEditContextForMember(AbstractUserContext user, string sessionId, string id)
		{
			return Channel.GetEditContextForMember(user, sessionId, id);
		}

		public string GetEditContextForQuickAdd(AbstractUserContext user, bool isEnumDataType)
		{
			return Channel.GetEditContextForQuickAdd(user, isEnumDataType);
		}

		public DataStructureSessionValue SubmitDataMemberQuickAddValues(AbstractUserContext user, string editingContextId, string sessionId, bool isEnumList)
		{
			return Channel.SubmitDataMemberQuickAddValues(user, editingContextId, sessionId, isEnumList);
		}

		public string GetDataStructureEditContext(AbstractUserContext user, string sessionId)
		{
			return Channel.GetDataStructureEditContext(user, sessionId);
		}

		public DataMemberSessionValue SetDataMemberName(AbstractUserContext user, string sessionId, string id, string name)
		{
			return Channel.SetDataMemberName(user, sessionId, id, name);
		}

		public DataMemberSessionValue SetEnumDataTypeValue(AbstractUserContext user, string sessionId, string id, string[] values)
		{
			return Channel.SetEnumDataTypeValue(user, sessionId, id, values);
		}

		public DataStructureSessionValue SetValueListDataType(AbstractUserContext user, string sessionId, string value)
		{
			return Channel.SetValueListDataType(user, sessionId, value);
		}

		public DataMemberSessionValue SetDataMemberType(AbstractUserContext user, string sessionId, string id, string value)
		{
			return Channel.SetDataMemberType(user, sessionId, id, value);
		}

		public DataMemberSessionValue SetDataMemberComplexType(AbstractUserContext user, string sessionId, string id, string value)
		{
			return Channel.SetDataMemberComplexType(user, sessionId, id, value);
		}

		public DataMemberSessionValue SetDataMemberIsList(AbstractUserContext user, string sessionId, string id, bool isList)
		{
			return Channel.SetDataMemberIsList(user, sessionId, id, isList);
		}

		public DataStructureSessionInfo CheckDataStructureValidationIssues(AbstractUserContext user, string sessionId)
		{
			return Channel.CheckDataStructureValidationIssues(user, sessionId);
		}

		public DataStructureSessionInfo GetAllValidationIssuesForDataStructure(AbstractUserContext user, string[] sessionId)
		{
			return Channel.GetAllValidationIssuesForDataStructure(user, sessionId);
		}

		public DataStructureSessionInfo CheckDataMemberValidationIssues(AbstractUserContext user, string sessionId, string id)
		{
			return Channel.CheckDataMemberValidationIssues(user, sessionId, id);
		}

		public DataStructureSessionValue SetDataStructureName(AbstractUserContext user, string sessionId, string name)
		{
			return Channel.SetDataStructureName(user, sessionId, name);
		}

		public DataStructureSessionValue SetDataStructureNamespace(AbstractUserContext user, string sessionId, string dsNamespace)
		{
			return Channel.SetDataStructureNamespace(user, sessionId, dsNamespace);
		}
	}
}
