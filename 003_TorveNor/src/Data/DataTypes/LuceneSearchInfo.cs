using System;
using System.Linq;
using System.Runtime.Serialization;

namespace TorveNor.Data.DataTypes
{
	///<summary>
	///Package for search index content
	///</summary>
	[DataContract]
	public class LuceneSearchInfo : IExtensibleDataObject

	{
		/// <summary>
		/// Holds members unknown to this contract version, so a newer sender's extra fields survive
		/// a round trip instead of being dropped.
		/// </summary>
		public ExtensionDataObject ExtensionData{ get; set; }

		/// <summary>
		/// Time when the index was added
		/// </summary>
		[DataMember]
		public DateTime Date{ get; set; }
		
		/// <summary>
		/// Indexname that will separate content from other indexes
		/// </summary>
		[DataMember]
		public String IndexName{ get; set; }
		
		/// <summary>
		/// An identifier for the content
		/// </summary>
		[DataMember]
		public String Key{ get; set; }
		
		/// <summary>
		/// The content that the index will contain and can reference later
		/// </summary>
		[DataMember]
		public String Text{ get; set; }
	}

	///<summary>
	///Package for delete index content
	///</summary>
	[DataContract]
	public class LuceneDeleteInfo : IExtensibleDataObject {
		/// <summary>
		/// Keeps unrecognized incoming members so they are written back out unchanged when this
		/// object is sent on.
		/// </summary>
		public ExtensionDataObject ExtensionData{ get; set; }

		/// <summary>
		/// Time when the index was added
		/// </summary>
		[DataMember]
		public DateTime Date{ get; set; }
		
		/// <summary>
		/// Indexname that will separate content from other indexes
		/// </summary>
		[DataMember]
		public String IndexName{ get; set; }
		
		/// <summary>
		/// An identifier for the content
		/// </summary>
		[DataMember]
		public String Key{ get; set; }
		
	}

}
