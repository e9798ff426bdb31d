using TorveNor;
using TorveNor.Design.Projects;
using System.ServiceModel;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions.ActionConfiguration;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions.List;
using TorveNor.Design.Flow;
using TorveNor.Data.ORMapper;
using TorveNor.Data.Database;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Utilities.Data;
using TorveNor.Design.DataStructure.CaseEditor;
using X = TorveNor.Design.DataStructure.CaseEditor;
using TorveNor.Data.DataTypes;

namespace TorveNor.Design.DataStructure
{	
	/// <summary>
	/// Tha main Service Interface for the Data structure editor
	/// </summary>
	[ServiceContractAttribute]
	public interface IDataStructureService
	{
		/// <summary>
		/// Both sign-in calls take the password as plain text, so the binding's security settings
		/// decide whether it crosses the wire protected.
		/// </summary>
		[OperationContract]
		TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
		[OperationContract]
		TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
		/// <summary>
		/// Takes no credentials; the returned context is passed as the user argument to later calls
		/// like any other context.
		/// </summary>
		[OperationContract]
		TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();	

		/// <summary>
		/// Every operation after the sign-in calls takes a user context, so one of the three
		/// context calls must run first.
		/// </summary>
		[OperationContract]
		void AddDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,DefinedDataStructure data);
		[OperationContract]
		void UpdateDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,DefinedDataStructure data);
		/// <summary>
		/// Takes the values as plain strings plus a folder id, while AddEnumStructureObj takes a
		/// whole EnumDataType.
		/// </summary>
		[OperationContract]
		void AddEnumStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string namespaceName, string name, string[] values, string folderID);

		 
		[OperationContract]
		void AddEnumStructureObj(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EnumDataType data);
		/// <summary>
		/// Identifies the enum by namespace and name only, with no folder id, so it works on an
		/// enum that already exists.
		/// </summary>
		[OperationContract]
		void ChangeEnumValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,string namespaceName,string name,string[] values);
		
		[OperationContract]
		void SaveDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,DefinedDataStructure data);
		/// <summary>
		/// Returns the structure as saved, so callers can keep working with that copy instead of
		/// fetching it again.
		/// </summary>
		[OperationContract]
		DefinedDataStructure SaveAndGetDefinedDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DefinedDataStructure data);
		/// <summary>
		/// The XML, XSD and JSON saves take an edit object but return the saved structure type, not
		/// the edit object.
		/// </summary>
		[OperationContract]
		XmlDataStructure SaveXmlDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, XmlDataStructureEditObject editObject);
		[OperationContract]
		XSDDataStructure SaveXsdDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, XSDDataStructureEditObject editObject);
		[OperationContract]
		JsonDataStructure SaveJsonDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, JsonDataStructureEditObject editObject);
		
		[OperationContract]
		void SaveEnumStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,EnumDataType enumType);
		/// <summary>
		/// Same as SaveEnumStructure but returns the saved enum, matching
		/// SaveAndGetDefinedDataStructure.
		/// </summary>
		[OperationContract]
		EnumDataType SaveAndGetEnumStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,EnumDataType enumType);
		
		
		/// <summary>
		/// The by-name calls take one full name; the matching by-namespace-and-name calls take the
		/// two parts separately.
		/// </summary>
		[OperationContract]
		void RemoveDataStructureByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,string fullname);
		
		[OperationContract]
		void RemoveDataStructureByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,string namespaceName,string name);
		
		/// <summary>
		/// Returns the abstract base type, so callers must check the concrete subtype before using
		/// type-specific members.
		/// </summary>
		[OperationContract]
		AbstractDataType GetDataStructureByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName);
		
		[OperationContract]
		AbstractDataType GetDataStructureByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,string namespaceName,string name);
		
		/// <summary>
		/// Both register calls take the same arguments; only the operation chosen differs.
		/// </summary>
		[OperationContract]
		void RegisterNativeType(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,string namespaceName,string name,string folderID);
        
		[OperationContract]
		void RegisterNativeTypeWithClientImplementation(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,string namespaceName,string name,string folderID);
		
		/// <summary>
		/// Returns names only; ListAllDataStructuresForEditor returns DataTypeInfo records instead.
		/// </summary>
		[OperationContract]
		string[] ListAllDataStructures(TorveNor.ServiceLayer.Utilities.AbstractUserContext user);

		[OperationContract]
		DataTypeInfo[] ListAllDataStructuresForEditor(TorveNor.ServiceLayer.Utilities.AbstractUserContext user);

		/// <summary>
		/// Limits ListAllDataStructures to one namespace; FindDataStructures matches on a search
		/// string.
		/// </summary>
		[OperationContract]
		string[] ListAllDataStructuresInNamespace(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,string namespaceName);
		
		[OperationContract]
		string[] FindDataStructures(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,string searchString);
		
		/// <summary>
		/// Children can be looked up by type object, by full name, or by namespace and name.
		/// </summary>
		[OperationContract]
		ContainedDataInfo[] GetChildDataStructuresByTorsanixType(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,TorsanixDefinedType type);

		[OperationContract]
		ContainedDataInfo[] GetChildDataStructuresByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,string fullName);
		
		[OperationContract]
		ContainedDataInfo[] GetChildDataStructuresByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,string namespaceName,string name);
		
		/// <summary>
		/// Lists type names the designer does not hold yet, as input for the register calls.
		/// </summary>
		[OperationContract]
		string[] GetAllUnRegisteredDotNetTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext user);
		
		[OperationContract]
		string[] GetAllFolderEntityTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
		
		/// <summary>
		/// Returns the enum's values as strings, found by full name or by namespace and name.
		/// </summary>
		[OperationContract]
		string[] GetEnumValuesByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string fullName);
		
		[OperationContract]
		string[] GetEnumValuesByNamespaceAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string namespaceName, string name);


		/// <summary>
		/// Generates a solution that can be built into a dll and used to provide compile time support for data structures and custom actions
		/// </summary>
        [OperationContract]
        FileData GenerateStubbedSolutionFromDataStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName, string[] containedTypesToGenerate, bool includeWindowsAction, bool includeSilverLightAction, bool inlcudeWin32Action);
        
        /// <summary>
		/// method validates data structures for issues such as duplicate names, invalid json naming rules, etc.
		/// </summary>
		[OperationContract]
		ValidationIssue[] GetDefinedDataStructureValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, DefinedDataStructure dataStructure);
		
		/// <summary>
		/// method gets the torsanix type that maps to the full name
		/// </summary>
		[OperationContract]
		TorsanixType GetTorsanixTypeByFullName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fullName);
		
		/// <summary>
		/// gets a data structure by extension folder id
		/// </summary>
		[OperationContract]
		DefinedDataStructureDto GetDataStructureByExtensionFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string extentionFolderId);
		
		/// <summary>
		/// method returns the fullname of a torsanix type based on the type hosted on the server
		/// </summary>
		[OperationContract]
		string GetTorsanixTypeFullName(AbstractUserContext user, TorsanixType type);

		/// <summary>
		/// method returns information about the defined data structure with the full name
		/// </summary>
		[OperationContract]
		DefinedTypeInfo GetDefinedDataStructureInfo(AbstractUserContext user, string fullName);

		/// <summary>
		/// method returns whether a data structure with the full name exists
		/// </summary>
		[OperationContract]
		bool Exists(AbstractUserContext user, string fullName);
		
		/// <summary>
		/// Gets available torsanix simple types and user defined types at the specified folder. Doesn't include child folders. 
		/// This is intended for the mapping editor and applys filters according to the input types.
		/// </summary>
		[OperationContract]
		TorsanixType[] GetTorsanixSimpleTypesAndUserDefineTypeInFolder(AbstractUserContext userContext, string folderId);
		
		/// <summary>
		/// Returns TorsanixType values for a folder, like
		/// GetTorsanixSimpleTypesAndUserDefineTypeInFolder above.
		/// </summary>
		[OperationContract]
		TorsanixType[] GetXmlDataDtructureTypeFromFolder(AbstractUserContext userContext, string folderId);
		
		/// <summary>
		/// gets torsanix types that are part of the xml structure that was passed
		/// </summary>
		[OperationContract]
		TorsanixType[] GetTorsanixTypesFromXmlDataStructure(AbstractUserContext userContext, XmlDataStructure xmlStructure);

		/// <summary>
		/// gets torsanix types that are part of the xsd structure that was passed
		/// </summary>
		[OperationContract]
		TorsanixType[] GetTorsanixTypesFromXsdDataStructure(AbstractUserContext userContext, XSDDataStructure xsdStructure);
		
		/// <summary>
		/// gets torsanix types that are part of the json structure that was passed
		/// </summary>
		[OperationContract]
		TorsanixType[] GetTorsanixTypesFromJsonDataStructure(AbstractUserContext userContext, JsonDataStructure jsonDataStructure);
		
		/// <summary>
		/// gets torsanix types that are part of the defined structure that was passed
		/// </summary>
		[OperationContract]
		TorsanixType[] GetTorsanixTypesFromDefinedDataStructure(AbstractUserContext userContext, DefinedDataStructure ddStructure);
		
		/// <summary>
		/// gets torsanix types that are part of the enum structure that was passed
		/// </summary>
		[OperationContract]
		TorsanixType[] GetTorsanixTypesFromEnumDataStructure(AbstractUserContext userContext, EnumDataType enumStructure);

		/// <summary>
		/// gets string friendly name for torsanix type
		/// </summary>
		[OperationContract]
		string GetTorsanixTypeFriendlyName(AbstractUserContext userContext, TorsanixType type);

		#region case editor methods

		// *******************
		// session based editor methods

		[OperationContract]
		DataStructureSessionInfo RemoveDataMemberById(AbstractUserContext user, string sessionId, string id);

		/// <summary>
		/// Opens an edit session for a new structure; the SessionId in the result is what the later
		/// session calls take.
		/// </summary>
		[OperationContract]
		DataStructureSessionValue CreateDefinedDataStructure(AbstractUserContext user, string folderId, string dataStructureTypeName);

		/// <summary>
		/// Takes an existing session id, so the new owned structure is tied to that parent session.
		/// </summary>
		[OperationContract]
		DataStructureSessionValue CreateOwnedDefinedDataStructure(AbstractUserContext user, string sessionId, bool isEnumList);

		/// <summary>
		/// Starts from a session id, while EditDefinedDataStructureByName starts from an id.
		/// </summary>
		[OperationContract]
		DataStructureSessionValue EditDefinedDataStructure(AbstractUserContext user, string sessionId, string entityType);

		[OperationContract]
		DataStructureSessionValue EditDefinedDataStructureByName(AbstractUserContext user, string id, string entityType);

		/// <summary>
		/// Commit and the cancel calls take only the session id, so one of them should end each
		/// session the client opens.
		/// </summary>
		[OperationContract]
		void CommitDataStructureEditSession(AbstractUserContext context, string sessionId);

		[OperationContract]
		void CancelDefinedDataStructureEdit(AbstractUserContext user, string sessionId);

		/// <summary>
		/// Cancels an owned session, as opposed to a top-level one, which uses
		/// CancelDefinedDataStructureEdit.
		/// </summary>
		[OperationContract]
		void CancelDataStructureOwnedSessionEdit(AbstractUserContext user, string sessionId);

		/// <summary>
		/// Returns nothing, unlike SetDataStructureName, which returns the updated session value.
		/// </summary>
		[OperationContract]
		void ChangeDataStructureName(AbstractUserContext user, string sessionId, string newName);

		/// <summary>
		/// Takes a name only; AddNewMember also takes the member's type.
		/// </summary>
		[OperationContract]
		DataMemberSessionValue AddDataStructureMember(AbstractUserContext user, string sessionId, string name);

		[OperationContract]
		DataMemberSessionValue AddNewMember(AbstractUserContext user, string sessionId, string name, string type);

		/// <summary>
		/// The member calls find a member by session id plus member id; both are needed.
		/// </summary>
		[OperationContract]
		string GetEditContextForMember(AbstractUserContext user, string sessionId, string id);

		/// <summary>
		/// Takes no session id, so the context it returns must be passed to
		/// SubmitDataMemberQuickAddValues with a session.
		/// </summary>
		[OperationContract]
		string GetEditContextForQuickAdd(AbstractUserContext user, bool isEnumDataType);

		/// <summary>
		/// Applies the quick-add values held under editingContextId to the session and returns its
		/// updated state.
		/// </summary>
		[OperationContract]
		DataStructureSessionValue SubmitDataMemberQuickAddValues(AbstractUserContext user, string editingContextId, string sessionId, bool isEnumList);

		[OperationContract]
		string GetDataStructureEditContext(AbstractUserContext user, string sessionId);

		/// <summary>
		/// The member setters return the member's new state, so the client can refresh one row
		/// rather than the whole structure.
		/// </summary>
		[OperationContract]
		DataMemberSessionValue SetDataMemberName(AbstractUserContext user, string sessionId, string id, string name);

		/// <summary>
		/// Takes the full array of values for the member in one call.
		/// </summary>
		[OperationContract]
		DataMemberSessionValue SetEnumDataTypeValue(AbstractUserContext user, string sessionId, string id, string[] values);
		
		/// <summary>
		/// Sets a value at structure level, so it returns the structure's session value.
		/// </summary>
		[OperationContract]
		DataStructureSessionValue SetValueListDataType(AbstractUserContext user, string sessionId, string value);

		[OperationContract]
		DataMemberSessionValue SetDataMemberType(AbstractUserContext user, string sessionId, string id, string value);

		/// <summary>
		/// Takes the type as a string, like SetDataMemberType.
		/// </summary>
		[OperationContract]
		DataMemberSessionValue SetDataMemberComplexType(AbstractUserContext user, string sessionId, string id, string value);

		[OperationContract]
		DataMemberSessionValue SetDataMemberIsList(AbstractUserContext user, string sessionId, string id, bool isList);

		/// <summary>
		/// Checks one session; GetAllValidationIssuesForDataStructure takes an array of session
		/// ids.
		/// </summary>
		[OperationContract]
		DataStructureSessionInfo CheckDataStructureValidationIssues(AbstractUserContext user, string sessionId);

		[OperationContract]
		DataStructureSessionInfo GetAllValidationIssuesForDataStructure(AbstractUserContext user, string[] sessionId);

		/// <summary>
		/// Checks one member, found by session id and member id.
		/// </summary>
		[OperationContract]
		DataStructureSessionInfo CheckDataMemberValidationIssues(AbstractUserContext user, string sessionId, string id);

		/// <summary>
		/// Name and namespace are set by separate calls, each returning the updated structure.
		/// </summary>
		[OperationContract]
		DataStructureSessionValue SetDataStructureName(AbstractUserContext user, string sessionId, string name);

		/// <summary>
		/// The namespace and the name together make the full name used by the by-name lookups.
		/// </summary>
		[OperationContract]
		DataStructureSessionValue SetDataStructureNamespace(AbstractUserContext user, string sessionId, string dsNamespace);

		#endregion
	}
}
