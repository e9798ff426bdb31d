/*
 * Carries validation results returned by session-based editor calls such as RemoveDataMemberById
 * and CheckDataStructureValidationIssues.
 */
using TorveNor;
using System.Runtime.Serialization;

namespace TorveNor.Design.DataStructure
{
	/// <summary>
	/// Summary description for DataStructureSessionInfo.
	/// </summary>
	[DataContract]
	public class DataStructureSessionInfo : IExtensibleDataObject
	{
		/// <summary>
		/// Holds unknown data members, so they survive a round trip through WCF serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData { get; set; }

		[DataMember]
		public bool HasValidationIssues { get; set; }
		[DataMember]
		public ValidationIssue[] Issues {get;set;}
	}
}
