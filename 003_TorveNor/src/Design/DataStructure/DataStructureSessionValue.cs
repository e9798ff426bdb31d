/*
 * Describes a data structure open in an edit session, as returned by the create, edit, quick-add,
 * value-list and rename-or-namespace operations of the service. Later session calls identify the
 * session by a sessionId string.
 */
using TorveNor;
using System.Runtime.Serialization;

namespace TorveNor.Design.DataStructure
{
	/// <summary>
	/// Summary description for DataStructureSessionValue.
	/// </summary>
	[DataContract]
	public class DataStructureSessionValue : IExtensibleDataObject
	{
		public ExtensionDataObject ExtensionData { get; set; }

		[DataMember]
		public string Name { get; set; }
		
		[DataMember]
		public string SessionId { get; set; }
		[DataMember]
		public bool CanChangeName { get; set; }

		[DataMember]
		public bool HasValidationIssues { get; set; }
		/// <summary>
		/// This is a count of issues, unlike the ValidationIssue array that
		/// DataStructureSessionInfo carries.
		/// </summary>
		[DataMember]
		public int Issues { get; set; }
		
		[DataMember]
		public string[] OwnedSessions { get; set; }
		[DataMember]
		public string NameSpace { get; set; }
		
		[DataMember]
		public DataMemberSessionValue[] DataMembers { get; set; }
		
		[DataMember]
		public string ContextId { get; set; }

		[DataMember]
		public EnumValue[] Values { get; set; }
	}
}
