using System.Runtime.Serialization;
using TorveNor.Data.ORMapper;

namespace TorveNor.ServiceLayer.Services.Tagging
{
	/// <summary>
	/// Table structure that will hold all the restrictions for the tags
	/// </summary>
	[DataContract]
	public class TagRestrictions : BaseORMEntity
	{
		/// <summary>
		/// Full name of the property type
		/// </summary>
		[DataMember]
		public string FullTypeName { get; set; }

		/// <summary>
		/// Id of the entity 
		/// </summary>
		[DataMember]
		public string TagRestrictionId { get; set; }

		/// <summary>
		/// Name of the Entity type
		/// e.g FolderTypeDefinition or DecisionTypeDefinition
		/// </summary>
		[DataMember]
		public string TypeName { get; set; }

		/// <summary>
		/// DataContractSerializer does not call constructors on deserialization, so any setup added
		/// here will not run for received instances.
		/// </summary>
		public TagRestrictions()
		{
		}
	}
}
